namespace PagerProgram.UserControls.Music_and_Voice_Alert
{
    partial class MusicAndVoiceAlert_Edit
    {
        private void InitializeComponentPart8()
        {
            this.btn_VoicePagerAlert6.Name = "btn_VoicePagerAlert6";
            this.btn_VoicePagerAlert6.SetLocation = false;
            this.btn_VoicePagerAlert6.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert6.TabIndex = 266;
            this.btn_VoicePagerAlert6.TabStop = false;
            this.btn_VoicePagerAlert6.Tag = "0";
            // 
            // btn_VoiceDel6
            // 
            this.btn_VoiceDel6.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel6.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel6.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel6.Name = "btn_VoiceDel6";
            this.btn_VoiceDel6.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel6.TabIndex = 264;
            this.btn_VoiceDel6.Text = "Del";
            this.btn_VoiceDel6.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse6
            // 
            this.btn_VoiceBrowse6.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse6.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse6.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse6.Name = "btn_VoiceBrowse6";
            this.btn_VoiceBrowse6.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse6.TabIndex = 263;
            this.btn_VoiceBrowse6.Text = "Browse";
            this.btn_VoiceBrowse6.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox6
            // 
            this.VoiceTextBox6.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox6.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox6.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox6.MaxLength = 26;
            this.VoiceTextBox6.Name = "VoiceTextBox6";
            this.VoiceTextBox6.SetLocation = false;
            this.VoiceTextBox6.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox6.TabIndex = 262;
            // 
            // btn_VoiceAlert6
            // 
            this.btn_VoiceAlert6.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert6.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert6.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert6.Name = "btn_VoiceAlert6";
            this.btn_VoiceAlert6.SetLocation = false;
            this.btn_VoiceAlert6.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert6.TabIndex = 261;
            this.btn_VoiceAlert6.TabStop = false;
            this.btn_VoiceAlert6.Tag = "0";
            // 
            // ppsLabel63
            // 
            this.ppsLabel63.AutoSize = true;
            this.ppsLabel63.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel63.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel63.HelpKey = null;
            this.ppsLabel63.LanguageKey = null;
            this.ppsLabel63.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel63.Name = "ppsLabel63";
            this.ppsLabel63.SetLocation = false;
            this.ppsLabel63.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel63.TabIndex = 260;
            this.ppsLabel63.Text = "06.";
            // 
            // gbx_VoicePrompt5
            // 
            this.gbx_VoicePrompt5.Controls.Add(this.btn_VoicePagerAlert5);
            this.gbx_VoicePrompt5.Controls.Add(this.btn_VoiceDel5);
            this.gbx_VoicePrompt5.Controls.Add(this.btn_VoiceBrowse5);
            this.gbx_VoicePrompt5.Controls.Add(this.VoiceTextBox5);
            this.gbx_VoicePrompt5.Controls.Add(this.btn_VoiceAlert5);
            this.gbx_VoicePrompt5.Controls.Add(this.ppsLabel60);
            this.gbx_VoicePrompt5.Location = new System.Drawing.Point(9, 210);
            this.gbx_VoicePrompt5.Name = "gbx_VoicePrompt5";
            this.gbx_VoicePrompt5.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt5.TabIndex = 425;
            this.gbx_VoicePrompt5.TabStop = false;
            // 
            // btn_VoicePagerAlert5
            // 
            this.btn_VoicePagerAlert5.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert5.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert5.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert5.Name = "btn_VoicePagerAlert5";
            this.btn_VoicePagerAlert5.SetLocation = false;
            this.btn_VoicePagerAlert5.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert5.TabIndex = 266;
            this.btn_VoicePagerAlert5.TabStop = false;
            this.btn_VoicePagerAlert5.Tag = "0";
            // 
            // btn_VoiceDel5
            // 
            this.btn_VoiceDel5.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel5.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel5.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel5.Name = "btn_VoiceDel5";
            this.btn_VoiceDel5.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel5.TabIndex = 264;
            this.btn_VoiceDel5.Text = "Del";
            this.btn_VoiceDel5.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse5
            // 
            this.btn_VoiceBrowse5.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse5.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse5.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse5.Name = "btn_VoiceBrowse5";
            this.btn_VoiceBrowse5.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse5.TabIndex = 263;
            this.btn_VoiceBrowse5.Text = "Browse";
            this.btn_VoiceBrowse5.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox5
            // 
            this.VoiceTextBox5.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox5.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox5.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox5.MaxLength = 26;
            this.VoiceTextBox5.Name = "VoiceTextBox5";
            this.VoiceTextBox5.SetLocation = false;
            this.VoiceTextBox5.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox5.TabIndex = 262;
            // 
            // btn_VoiceAlert5
            // 
            this.btn_VoiceAlert5.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert5.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert5.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert5.Name = "btn_VoiceAlert5";
            this.btn_VoiceAlert5.SetLocation = false;
            this.btn_VoiceAlert5.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert5.TabIndex = 261;
            this.btn_VoiceAlert5.TabStop = false;
            this.btn_VoiceAlert5.Tag = "0";
            // 
            // ppsLabel60
            // 
            this.ppsLabel60.AutoSize = true;
            this.ppsLabel60.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel60.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel60.HelpKey = null;
            this.ppsLabel60.LanguageKey = null;
            this.ppsLabel60.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel60.Name = "ppsLabel60";
            this.ppsLabel60.SetLocation = false;
            this.ppsLabel60.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel60.TabIndex = 260;
            this.ppsLabel60.Text = "05.";
            // 
            // gbx_VoicePrompt4
            // 
            this.gbx_VoicePrompt4.Controls.Add(this.btn_VoicePagerAlert4);
            this.gbx_VoicePrompt4.Controls.Add(this.btn_VoiceDel4);
            this.gbx_VoicePrompt4.Controls.Add(this.btn_VoiceBrowse4);
            this.gbx_VoicePrompt4.Controls.Add(this.VoiceTextBox4);
            this.gbx_VoicePrompt4.Controls.Add(this.btn_VoiceAlert4);
            this.gbx_VoicePrompt4.Controls.Add(this.ppsLabel57);
            this.gbx_VoicePrompt4.Location = new System.Drawing.Point(9, 170);
            this.gbx_VoicePrompt4.Name = "gbx_VoicePrompt4";
            this.gbx_VoicePrompt4.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt4.TabIndex = 424;
            this.gbx_VoicePrompt4.TabStop = false;
            // 
            // btn_VoicePagerAlert4
            // 
            this.btn_VoicePagerAlert4.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert4.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert4.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert4.Name = "btn_VoicePagerAlert4";
            this.btn_VoicePagerAlert4.SetLocation = false;
            this.btn_VoicePagerAlert4.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert4.TabIndex = 266;
            this.btn_VoicePagerAlert4.TabStop = false;
            this.btn_VoicePagerAlert4.Tag = "0";
            // 
            // btn_VoiceDel4
            // 
            this.btn_VoiceDel4.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel4.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel4.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel4.Name = "btn_VoiceDel4";
            this.btn_VoiceDel4.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel4.TabIndex = 264;
            this.btn_VoiceDel4.Text = "Del";
            this.btn_VoiceDel4.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse4
            // 
            this.btn_VoiceBrowse4.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse4.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse4.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse4.Name = "btn_VoiceBrowse4";
            this.btn_VoiceBrowse4.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse4.TabIndex = 263;
            this.btn_VoiceBrowse4.Text = "Browse";
            this.btn_VoiceBrowse4.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox4
            // 
            this.VoiceTextBox4.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox4.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox4.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox4.MaxLength = 26;
            this.VoiceTextBox4.Name = "VoiceTextBox4";
            this.VoiceTextBox4.SetLocation = false;
            this.VoiceTextBox4.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox4.TabIndex = 262;
            // 
            // btn_VoiceAlert4
            // 
            this.btn_VoiceAlert4.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert4.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert4.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert4.Name = "btn_VoiceAlert4";
            this.btn_VoiceAlert4.SetLocation = false;
            this.btn_VoiceAlert4.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert4.TabIndex = 261;
            this.btn_VoiceAlert4.TabStop = false;
            this.btn_VoiceAlert4.Tag = "0";
            // 
            // ppsLabel57
            // 
            this.ppsLabel57.AutoSize = true;
            this.ppsLabel57.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel57.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel57.HelpKey = null;
            this.ppsLabel57.LanguageKey = null;
            this.ppsLabel57.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel57.Name = "ppsLabel57";
            this.ppsLabel57.SetLocation = false;
            this.ppsLabel57.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel57.TabIndex = 260;
            this.ppsLabel57.Text = "04.";
            // 
            // gbx_VoicePrompt3
            // 
            this.gbx_VoicePrompt3.Controls.Add(this.btn_VoicePagerAlert3);
            this.gbx_VoicePrompt3.Controls.Add(this.btn_VoiceDel3);
            this.gbx_VoicePrompt3.Controls.Add(this.btn_VoiceBrowse3);
            this.gbx_VoicePrompt3.Controls.Add(this.VoiceTextBox3);
            this.gbx_VoicePrompt3.Controls.Add(this.btn_VoiceAlert3);
            this.gbx_VoicePrompt3.Controls.Add(this.ppsLabel54);
            this.gbx_VoicePrompt3.Location = new System.Drawing.Point(9, 130);
            this.gbx_VoicePrompt3.Name = "gbx_VoicePrompt3";
            this.gbx_VoicePrompt3.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt3.TabIndex = 423;
            this.gbx_VoicePrompt3.TabStop = false;
            // 
            // btn_VoicePagerAlert3
            // 
            this.btn_VoicePagerAlert3.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert3.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert3.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert3.Name = "btn_VoicePagerAlert3";
            this.btn_VoicePagerAlert3.SetLocation = false;
            this.btn_VoicePagerAlert3.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert3.TabIndex = 266;
            this.btn_VoicePagerAlert3.TabStop = false;
            this.btn_VoicePagerAlert3.Tag = "0";
            // 
            // btn_VoiceDel3
            // 
            this.btn_VoiceDel3.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel3.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel3.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel3.Name = "btn_VoiceDel3";
            this.btn_VoiceDel3.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel3.TabIndex = 264;
            this.btn_VoiceDel3.Text = "Del";
            this.btn_VoiceDel3.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse3
            // 
            this.btn_VoiceBrowse3.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse3.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse3.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse3.Name = "btn_VoiceBrowse3";
            this.btn_VoiceBrowse3.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse3.TabIndex = 263;
            this.btn_VoiceBrowse3.Text = "Browse";
            this.btn_VoiceBrowse3.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox3
            // 
            this.VoiceTextBox3.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox3.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox3.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox3.MaxLength = 26;
            this.VoiceTextBox3.Name = "VoiceTextBox3";
            this.VoiceTextBox3.SetLocation = false;
            this.VoiceTextBox3.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox3.TabIndex = 262;
            // 
            // btn_VoiceAlert3
            // 
            this.btn_VoiceAlert3.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert3.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert3.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert3.Name = "btn_VoiceAlert3";
            this.btn_VoiceAlert3.SetLocation = false;
            this.btn_VoiceAlert3.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert3.TabIndex = 261;
            this.btn_VoiceAlert3.TabStop = false;
            this.btn_VoiceAlert3.Tag = "0";
            // 
            // ppsLabel54
            // 
            this.ppsLabel54.AutoSize = true;
            this.ppsLabel54.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel54.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel54.HelpKey = null;
            this.ppsLabel54.LanguageKey = null;
            this.ppsLabel54.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel54.Name = "ppsLabel54";
            this.ppsLabel54.SetLocation = false;
            this.ppsLabel54.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel54.TabIndex = 260;
            this.ppsLabel54.Text = "03.";
            // 
            // gbx_VoicePrompt2
            // 
            this.gbx_VoicePrompt2.Controls.Add(this.btn_VoicePagerAlert2);
            this.gbx_VoicePrompt2.Controls.Add(this.btn_VoiceDel2);
            this.gbx_VoicePrompt2.Controls.Add(this.btn_VoiceBrowse2);
            this.gbx_VoicePrompt2.Controls.Add(this.VoiceTextBox2);
            this.gbx_VoicePrompt2.Controls.Add(this.btn_VoiceAlert2);
            this.gbx_VoicePrompt2.Controls.Add(this.ppsLabel75);
            this.gbx_VoicePrompt2.Location = new System.Drawing.Point(9, 90);
            this.gbx_VoicePrompt2.Name = "gbx_VoicePrompt2";
            this.gbx_VoicePrompt2.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt2.TabIndex = 422;
            this.gbx_VoicePrompt2.TabStop = false;
            // 
            // btn_VoicePagerAlert2
            // 
            this.btn_VoicePagerAlert2.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert2.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert2.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert2.Name = "btn_VoicePagerAlert2";
            this.btn_VoicePagerAlert2.SetLocation = false;
            this.btn_VoicePagerAlert2.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert2.TabIndex = 266;
            this.btn_VoicePagerAlert2.TabStop = false;
            this.btn_VoicePagerAlert2.Tag = "0";
            // 
            // btn_VoiceDel2
            // 
            this.btn_VoiceDel2.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel2.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel2.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel2.Name = "btn_VoiceDel2";
            this.btn_VoiceDel2.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel2.TabIndex = 264;
            this.btn_VoiceDel2.Text = "Del";
            this.btn_VoiceDel2.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse2
            // 
            this.btn_VoiceBrowse2.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse2.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse2.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse2.Name = "btn_VoiceBrowse2";
            this.btn_VoiceBrowse2.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse2.TabIndex = 263;
            this.btn_VoiceBrowse2.Text = "Browse";
            this.btn_VoiceBrowse2.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox2
            // 
            this.VoiceTextBox2.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox2.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox2.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox2.MaxLength = 26;
            this.VoiceTextBox2.Name = "VoiceTextBox2";
            this.VoiceTextBox2.SetLocation = false;
            this.VoiceTextBox2.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox2.TabIndex = 262;
            // 
            // btn_VoiceAlert2
            // 
            this.btn_VoiceAlert2.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert2.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert2.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert2.Name = "btn_VoiceAlert2";
            this.btn_VoiceAlert2.SetLocation = false;
            this.btn_VoiceAlert2.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert2.TabIndex = 261;
            this.btn_VoiceAlert2.TabStop = false;
            this.btn_VoiceAlert2.Tag = "0";
            // 
            // ppsLabel75
            // 
            this.ppsLabel75.AutoSize = true;
            this.ppsLabel75.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel75.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel75.HelpKey = null;
            this.ppsLabel75.LanguageKey = null;
            this.ppsLabel75.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel75.Name = "ppsLabel75";
            this.ppsLabel75.SetLocation = false;
            this.ppsLabel75.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel75.TabIndex = 260;
            this.ppsLabel75.Text = "02.";
            // 
            // gbx_VoicePrompt1
            // 
            this.gbx_VoicePrompt1.Controls.Add(this.btn_VoicePagerAlert1);
            this.gbx_VoicePrompt1.Controls.Add(this.btn_VoiceDel1);
            this.gbx_VoicePrompt1.Controls.Add(this.btn_VoiceBrowse1);
            this.gbx_VoicePrompt1.Controls.Add(this.VoiceTextBox1);
            this.gbx_VoicePrompt1.Controls.Add(this.btn_VoiceAlert1);
            this.gbx_VoicePrompt1.Controls.Add(this.ppsLabel51);
            this.gbx_VoicePrompt1.Location = new System.Drawing.Point(9, 50);
            this.gbx_VoicePrompt1.Name = "gbx_VoicePrompt1";
            this.gbx_VoicePrompt1.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt1.TabIndex = 421;
            this.gbx_VoicePrompt1.TabStop = false;
            // 
            // btn_VoicePagerAlert1
            // 
            this.btn_VoicePagerAlert1.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert1.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert1.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert1.Name = "btn_VoicePagerAlert1";
            this.btn_VoicePagerAlert1.SetLocation = false;
            this.btn_VoicePagerAlert1.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert1.TabIndex = 266;
            this.btn_VoicePagerAlert1.TabStop = false;
            this.btn_VoicePagerAlert1.Tag = "0";
            // 
            // btn_VoiceDel1
            // 
            this.btn_VoiceDel1.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel1.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel1.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel1.Name = "btn_VoiceDel1";
            this.btn_VoiceDel1.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel1.TabIndex = 264;
            this.btn_VoiceDel1.Text = "Del";
            this.btn_VoiceDel1.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse1
            // 
            this.btn_VoiceBrowse1.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse1.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse1.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse1.Name = "btn_VoiceBrowse1";
            this.btn_VoiceBrowse1.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse1.TabIndex = 263;
            this.btn_VoiceBrowse1.Text = "Browse";
            this.btn_VoiceBrowse1.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox1
            // 
            this.VoiceTextBox1.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox1.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox1.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox1.MaxLength = 26;
            this.VoiceTextBox1.Name = "VoiceTextBox1";
            this.VoiceTextBox1.SetLocation = false;
            this.VoiceTextBox1.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox1.TabIndex = 262;
            // 
            // btn_VoiceAlert1
            // 
            this.btn_VoiceAlert1.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert1.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert1.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert1.Name = "btn_VoiceAlert1";
            this.btn_VoiceAlert1.SetLocation = false;
            this.btn_VoiceAlert1.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert1.TabIndex = 261;
            this.btn_VoiceAlert1.TabStop = false;
            this.btn_VoiceAlert1.Tag = "0";
            // 
            // ppsLabel51
            // 
            this.ppsLabel51.AutoSize = true;
            this.ppsLabel51.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel51.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel51.HelpKey = null;
            this.ppsLabel51.LanguageKey = null;
            this.ppsLabel51.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel51.Name = "ppsLabel51";
            this.ppsLabel51.SetLocation = false;
            this.ppsLabel51.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel51.TabIndex = 260;
            this.ppsLabel51.Text = "01.";
            // 
            // titlePanel2
            // 
            this.titlePanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.titlePanel2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.titlePanel2.Controls.Add(this.ppsLabel34);
            this.titlePanel2.Controls.Add(this.ppsLabel33);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_16);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_15);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_14);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_13);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_12);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_11);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_03);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_10);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_09);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_08);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_07);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_06);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_05);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_04);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_02);
            this.titlePanel2.Controls.Add(this.gbx_MusicAlert_01);
            this.titlePanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.titlePanel2.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titlePanel2.ForeColor = System.Drawing.Color.White;
            this.titlePanel2.LanguageKey = null;
            this.titlePanel2.Location = new System.Drawing.Point(0, 0);
            this.titlePanel2.Name = "titlePanel2";
            this.titlePanel2.Radius = 30;
            this.titlePanel2.Size = new System.Drawing.Size(507, 704);
            this.titlePanel2.TabIndex = 1;
            this.titlePanel2.Text = "► Music Alert";
            this.titlePanel2.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.titlePanel2.TitleHeight = 28;
            // 
            // ppsLabel34
            // 
            this.ppsLabel34.AutoSize = true;
            this.ppsLabel34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel34.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel34.HelpKey = null;
            this.ppsLabel34.LanguageKey = null;
            this.ppsLabel34.Location = new System.Drawing.Point(444, 35);
            this.ppsLabel34.Name = "ppsLabel34";
            this.ppsLabel34.SetLocation = false;
            this.ppsLabel34.Size = new System.Drawing.Size(46, 14);
            this.ppsLabel34.TabIndex = 265;
            this.ppsLabel34.Text = "Play File";
            // 
            // ppsLabel33
            // 
            this.ppsLabel33.AutoSize = true;
            this.ppsLabel33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel33.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel33.HelpKey = null;
            this.ppsLabel33.LanguageKey = null;
            this.ppsLabel33.Location = new System.Drawing.Point(380, 35);
            this.ppsLabel33.Name = "ppsLabel33";
            this.ppsLabel33.SetLocation = false;
            this.ppsLabel33.Size = new System.Drawing.Size(58, 14);
            this.ppsLabel33.TabIndex = 267;
            this.ppsLabel33.Text = "Play Pager";
            // 
            // gbx_MusicAlert_16
            // 
            this.gbx_MusicAlert_16.Controls.Add(this.btn_PagerAlert16);
            this.gbx_MusicAlert_16.Controls.Add(this.btn_Del16);
            this.gbx_MusicAlert_16.Controls.Add(this.btn_Browse16);
            this.gbx_MusicAlert_16.Controls.Add(this.TextBox16);
            this.gbx_MusicAlert_16.Controls.Add(this.btn_Alert16);
            this.gbx_MusicAlert_16.Controls.Add(this.ppsLabel48);
            this.gbx_MusicAlert_16.Location = new System.Drawing.Point(9, 650);
            this.gbx_MusicAlert_16.Name = "gbx_MusicAlert_16";
            this.gbx_MusicAlert_16.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_16.TabIndex = 380;
            this.gbx_MusicAlert_16.TabStop = false;
            // 
            // btn_PagerAlert16
            // 
            this.btn_PagerAlert16.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert16.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert16.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert16.Name = "btn_PagerAlert16";
            this.btn_PagerAlert16.SetLocation = false;
            this.btn_PagerAlert16.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert16.TabIndex = 266;
            this.btn_PagerAlert16.TabStop = false;
            this.btn_PagerAlert16.Tag = "0";
            // 
            // btn_Del16
            // 
            this.btn_Del16.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_Del16.ForeColor = System.Drawing.Color.Black;
            this.btn_Del16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del16.Location = new System.Drawing.Point(327, 13);
            this.btn_Del16.Name = "btn_Del16";
            this.btn_Del16.Size = new System.Drawing.Size(43, 23);
            this.btn_Del16.TabIndex = 264;
            this.btn_Del16.Text = "Del";
            this.btn_Del16.UseVisualStyleBackColor = true;
            // 
            // btn_Browse16
            // 
            this.btn_Browse16.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_Browse16.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse16.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse16.Name = "btn_Browse16";
            this.btn_Browse16.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse16.TabIndex = 263;
            this.btn_Browse16.Text = "Browse";
            this.btn_Browse16.UseVisualStyleBackColor = true;
            // 
            // TextBox16
            // 
            this.TextBox16.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox16.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox16.Location = new System.Drawing.Point(37, 15);
            this.TextBox16.MaxLength = 26;
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.SetLocation = false;
            this.TextBox16.Size = new System.Drawing.Size(217, 21);
            this.TextBox16.TabIndex = 262;
            // 
            // btn_Alert16
            // 
            this.btn_Alert16.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert16.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert16.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert16.Name = "btn_Alert16";
            this.btn_Alert16.SetLocation = false;
            this.btn_Alert16.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert16.TabIndex = 261;
            this.btn_Alert16.TabStop = false;
            this.btn_Alert16.Tag = "0";
            // 
            // ppsLabel48
            // 
            this.ppsLabel48.AutoSize = true;
            this.ppsLabel48.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel48.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel48.HelpKey = null;
            this.ppsLabel48.LanguageKey = null;
            this.ppsLabel48.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel48.Name = "ppsLabel48";
            this.ppsLabel48.SetLocation = false;
            this.ppsLabel48.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel48.TabIndex = 260;
            this.ppsLabel48.Text = "16.";
            // 
            // gbx_MusicAlert_15
            // 
            this.gbx_MusicAlert_15.Controls.Add(this.btn_PagerAlert15);
            this.gbx_MusicAlert_15.Controls.Add(this.btn_Del15);
            this.gbx_MusicAlert_15.Controls.Add(this.btn_Browse15);
            this.gbx_MusicAlert_15.Controls.Add(this.TextBox15);
            this.gbx_MusicAlert_15.Controls.Add(this.btn_Alert15);
            this.gbx_MusicAlert_15.Controls.Add(this.ppsLabel32);
            this.gbx_MusicAlert_15.Location = new System.Drawing.Point(9, 610);
            this.gbx_MusicAlert_15.Name = "gbx_MusicAlert_15";
            this.gbx_MusicAlert_15.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_15.TabIndex = 379;
            this.gbx_MusicAlert_15.TabStop = false;
            // 
            // btn_PagerAlert15
            // 
            this.btn_PagerAlert15.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert15.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert15.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert15.Name = "btn_PagerAlert15";
            this.btn_PagerAlert15.SetLocation = false;
            this.btn_PagerAlert15.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert15.TabIndex = 266;
            this.btn_PagerAlert15.TabStop = false;
            this.btn_PagerAlert15.Tag = "0";
            // 
            // btn_Del15
            // 
            this.btn_Del15.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_Del15.ForeColor = System.Drawing.Color.Black;
            this.btn_Del15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del15.Location = new System.Drawing.Point(327, 13);
            this.btn_Del15.Name = "btn_Del15";
            this.btn_Del15.Size = new System.Drawing.Size(43, 23);
            this.btn_Del15.TabIndex = 264;
            this.btn_Del15.Text = "Del";
            this.btn_Del15.UseVisualStyleBackColor = true;
            // 
            // btn_Browse15
            // 
            this.btn_Browse15.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_Browse15.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse15.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse15.Name = "btn_Browse15";
            this.btn_Browse15.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse15.TabIndex = 263;
            this.btn_Browse15.Text = "Browse";
            this.btn_Browse15.UseVisualStyleBackColor = true;
            // 
            // TextBox15
            // 
            this.TextBox15.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox15.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox15.Location = new System.Drawing.Point(37, 15);
            this.TextBox15.MaxLength = 26;
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.SetLocation = false;
            this.TextBox15.Size = new System.Drawing.Size(217, 21);
            this.TextBox15.TabIndex = 262;
            // 
            // btn_Alert15
            // 
            this.btn_Alert15.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert15.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert15.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert15.Name = "btn_Alert15";
            this.btn_Alert15.SetLocation = false;
            this.btn_Alert15.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert15.TabIndex = 261;
            this.btn_Alert15.TabStop = false;
            this.btn_Alert15.Tag = "0";
            // 
            // ppsLabel32
            // 
            this.ppsLabel32.AutoSize = true;
            this.ppsLabel32.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel32.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel32.HelpKey = null;
            this.ppsLabel32.LanguageKey = null;
            this.ppsLabel32.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel32.Name = "ppsLabel32";
            this.ppsLabel32.SetLocation = false;
            this.ppsLabel32.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel32.TabIndex = 260;
            this.ppsLabel32.Text = "15.";
            // 
            // gbx_MusicAlert_14
            // 
            this.gbx_MusicAlert_14.Controls.Add(this.btn_PagerAlert14);
            this.gbx_MusicAlert_14.Controls.Add(this.btn_Del14);
            this.gbx_MusicAlert_14.Controls.Add(this.btn_Browse14);
            this.gbx_MusicAlert_14.Controls.Add(this.TextBox14);
            this.gbx_MusicAlert_14.Controls.Add(this.btn_Alert14);
            this.gbx_MusicAlert_14.Controls.Add(this.ppsLabel29);
            this.gbx_MusicAlert_14.Location = new System.Drawing.Point(9, 570);
            this.gbx_MusicAlert_14.Name = "gbx_MusicAlert_14";
            this.gbx_MusicAlert_14.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_14.TabIndex = 378;
            this.gbx_MusicAlert_14.TabStop = false;
            // 
            // btn_PagerAlert14
            // 
            this.btn_PagerAlert14.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert14.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert14.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert14.Name = "btn_PagerAlert14";
            this.btn_PagerAlert14.SetLocation = false;
            this.btn_PagerAlert14.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert14.TabIndex = 266;
            this.btn_PagerAlert14.TabStop = false;
            this.btn_PagerAlert14.Tag = "0";
            // 
            // btn_Del14
            // 
            this.btn_Del14.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_Del14.ForeColor = System.Drawing.Color.Black;
            this.btn_Del14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del14.Location = new System.Drawing.Point(327, 13);
            this.btn_Del14.Name = "btn_Del14";
            this.btn_Del14.Size = new System.Drawing.Size(43, 23);
            this.btn_Del14.TabIndex = 264;
            this.btn_Del14.Text = "Del";
            this.btn_Del14.UseVisualStyleBackColor = true;
            // 
            // btn_Browse14
            // 
            this.btn_Browse14.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_Browse14.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse14.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse14.Name = "btn_Browse14";
            this.btn_Browse14.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse14.TabIndex = 263;
            this.btn_Browse14.Text = "Browse";
            this.btn_Browse14.UseVisualStyleBackColor = true;
            // 
            // TextBox14
            // 
            this.TextBox14.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox14.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox14.Location = new System.Drawing.Point(37, 15);
            this.TextBox14.MaxLength = 26;
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.SetLocation = false;
            this.TextBox14.Size = new System.Drawing.Size(217, 21);
            this.TextBox14.TabIndex = 262;
            // 
            // btn_Alert14
            // 
            this.btn_Alert14.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert14.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert14.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert14.Name = "btn_Alert14";
            this.btn_Alert14.SetLocation = false;
            this.btn_Alert14.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert14.TabIndex = 261;
            this.btn_Alert14.TabStop = false;
            this.btn_Alert14.Tag = "0";
            // 
            // ppsLabel29
            // 
            this.ppsLabel29.AutoSize = true;
            this.ppsLabel29.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel29.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel29.HelpKey = null;
            this.ppsLabel29.LanguageKey = null;
            this.ppsLabel29.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel29.Name = "ppsLabel29";
            this.ppsLabel29.SetLocation = false;
            this.ppsLabel29.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel29.TabIndex = 260;
            this.ppsLabel29.Text = "14.";
            // 
            // gbx_MusicAlert_13
            // 
            this.gbx_MusicAlert_13.Controls.Add(this.btn_PagerAlert13);
            this.gbx_MusicAlert_13.Controls.Add(this.btn_Del13);
            this.gbx_MusicAlert_13.Controls.Add(this.btn_Browse13);
            this.gbx_MusicAlert_13.Controls.Add(this.TextBox13);
            this.gbx_MusicAlert_13.Controls.Add(this.btn_Alert13);
            this.gbx_MusicAlert_13.Controls.Add(this.ppsLabel26);
            this.gbx_MusicAlert_13.Location = new System.Drawing.Point(9, 530);
            this.gbx_MusicAlert_13.Name = "gbx_MusicAlert_13";
            this.gbx_MusicAlert_13.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_13.TabIndex = 377;
            this.gbx_MusicAlert_13.TabStop = false;
            // 
            // btn_PagerAlert13
            // 
            this.btn_PagerAlert13.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert13.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert13.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert13.Name = "btn_PagerAlert13";
            this.btn_PagerAlert13.SetLocation = false;
            this.btn_PagerAlert13.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert13.TabIndex = 266;
            this.btn_PagerAlert13.TabStop = false;
            this.btn_PagerAlert13.Tag = "0";
            // 
            // btn_Del13
            // 
            this.btn_Del13.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_Del13.ForeColor = System.Drawing.Color.Black;
            this.btn_Del13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del13.Location = new System.Drawing.Point(327, 13);
            this.btn_Del13.Name = "btn_Del13";
            this.btn_Del13.Size = new System.Drawing.Size(43, 23);
            this.btn_Del13.TabIndex = 264;
            this.btn_Del13.Text = "Del";
            this.btn_Del13.UseVisualStyleBackColor = true;
            // 
            // btn_Browse13
            // 
            this.btn_Browse13.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_Browse13.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse13.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse13.Name = "btn_Browse13";
            this.btn_Browse13.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse13.TabIndex = 263;
            this.btn_Browse13.Text = "Browse";
            this.btn_Browse13.UseVisualStyleBackColor = true;
            // 
            // TextBox13
            // 
            this.TextBox13.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox13.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox13.Location = new System.Drawing.Point(37, 15);
            this.TextBox13.MaxLength = 26;
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.SetLocation = false;
            this.TextBox13.Size = new System.Drawing.Size(217, 21);
            this.TextBox13.TabIndex = 262;
            // 
            // btn_Alert13
            // 
            this.btn_Alert13.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert13.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert13.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert13.Name = "btn_Alert13";
            this.btn_Alert13.SetLocation = false;
            this.btn_Alert13.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert13.TabIndex = 261;
            this.btn_Alert13.TabStop = false;
        }
    }
}

namespace PagerProgram.UserControls.Music_and_Voice_Alert
{
    public partial class MusicAndVoiceAlert_Edit
    {
        private void InitializeComponentPart7()
        {
            this.gbx_VoicePrompt16.Controls.Add(this.btn_VoicePagerAlert16);
            this.gbx_VoicePrompt16.Controls.Add(this.btn_VoiceDel16);
            this.gbx_VoicePrompt16.Controls.Add(this.btn_VoiceBrowse16);
            this.gbx_VoicePrompt16.Controls.Add(this.VoiceTextBox16);
            this.gbx_VoicePrompt16.Controls.Add(this.btn_VoiceAlert16);
            this.gbx_VoicePrompt16.Controls.Add(this.ppsLabel96);
            this.gbx_VoicePrompt16.Location = new System.Drawing.Point(9, 650);
            this.gbx_VoicePrompt16.Name = "gbx_VoicePrompt16";
            this.gbx_VoicePrompt16.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt16.TabIndex = 436;
            this.gbx_VoicePrompt16.TabStop = false;
            // 
            // btn_VoicePagerAlert16
            // 
            this.btn_VoicePagerAlert16.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert16.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert16.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert16.Name = "btn_VoicePagerAlert16";
            this.btn_VoicePagerAlert16.SetLocation = false;
            this.btn_VoicePagerAlert16.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert16.TabIndex = 266;
            this.btn_VoicePagerAlert16.TabStop = false;
            this.btn_VoicePagerAlert16.Tag = "0";
            // 
            // btn_VoiceDel16
            // 
            this.btn_VoiceDel16.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel16.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel16.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel16.Name = "btn_VoiceDel16";
            this.btn_VoiceDel16.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel16.TabIndex = 264;
            this.btn_VoiceDel16.Text = "Del";
            this.btn_VoiceDel16.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse16
            // 
            this.btn_VoiceBrowse16.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse16.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse16.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse16.Name = "btn_VoiceBrowse16";
            this.btn_VoiceBrowse16.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse16.TabIndex = 263;
            this.btn_VoiceBrowse16.Text = "Browse";
            this.btn_VoiceBrowse16.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox16
            // 
            this.VoiceTextBox16.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox16.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox16.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox16.MaxLength = 26;
            this.VoiceTextBox16.Name = "VoiceTextBox16";
            this.VoiceTextBox16.SetLocation = false;
            this.VoiceTextBox16.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox16.TabIndex = 262;
            // 
            // btn_VoiceAlert16
            // 
            this.btn_VoiceAlert16.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert16.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert16.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert16.Name = "btn_VoiceAlert16";
            this.btn_VoiceAlert16.SetLocation = false;
            this.btn_VoiceAlert16.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert16.TabIndex = 261;
            this.btn_VoiceAlert16.TabStop = false;
            this.btn_VoiceAlert16.Tag = "0";
            // 
            // ppsLabel96
            // 
            this.ppsLabel96.AutoSize = true;
            this.ppsLabel96.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel96.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel96.HelpKey = null;
            this.ppsLabel96.LanguageKey = null;
            this.ppsLabel96.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel96.Name = "ppsLabel96";
            this.ppsLabel96.SetLocation = false;
            this.ppsLabel96.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel96.TabIndex = 260;
            this.ppsLabel96.Text = "16.";
            // 
            // gbx_VoicePrompt15
            // 
            this.gbx_VoicePrompt15.Controls.Add(this.btn_VoicePagerAlert15);
            this.gbx_VoicePrompt15.Controls.Add(this.btn_VoiceDel15);
            this.gbx_VoicePrompt15.Controls.Add(this.btn_VoiceBrowse15);
            this.gbx_VoicePrompt15.Controls.Add(this.VoiceTextBox15);
            this.gbx_VoicePrompt15.Controls.Add(this.btn_VoiceAlert15);
            this.gbx_VoicePrompt15.Controls.Add(this.ppsLabel93);
            this.gbx_VoicePrompt15.Location = new System.Drawing.Point(9, 610);
            this.gbx_VoicePrompt15.Name = "gbx_VoicePrompt15";
            this.gbx_VoicePrompt15.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt15.TabIndex = 435;
            this.gbx_VoicePrompt15.TabStop = false;
            // 
            // btn_VoicePagerAlert15
            // 
            this.btn_VoicePagerAlert15.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert15.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert15.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert15.Name = "btn_VoicePagerAlert15";
            this.btn_VoicePagerAlert15.SetLocation = false;
            this.btn_VoicePagerAlert15.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert15.TabIndex = 266;
            this.btn_VoicePagerAlert15.TabStop = false;
            this.btn_VoicePagerAlert15.Tag = "0";
            // 
            // btn_VoiceDel15
            // 
            this.btn_VoiceDel15.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel15.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel15.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel15.Name = "btn_VoiceDel15";
            this.btn_VoiceDel15.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel15.TabIndex = 264;
            this.btn_VoiceDel15.Text = "Del";
            this.btn_VoiceDel15.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse15
            // 
            this.btn_VoiceBrowse15.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse15.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse15.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse15.Name = "btn_VoiceBrowse15";
            this.btn_VoiceBrowse15.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse15.TabIndex = 263;
            this.btn_VoiceBrowse15.Text = "Browse";
            this.btn_VoiceBrowse15.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox15
            // 
            this.VoiceTextBox15.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox15.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox15.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox15.MaxLength = 26;
            this.VoiceTextBox15.Name = "VoiceTextBox15";
            this.VoiceTextBox15.SetLocation = false;
            this.VoiceTextBox15.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox15.TabIndex = 262;
            // 
            // btn_VoiceAlert15
            // 
            this.btn_VoiceAlert15.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert15.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert15.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert15.Name = "btn_VoiceAlert15";
            this.btn_VoiceAlert15.SetLocation = false;
            this.btn_VoiceAlert15.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert15.TabIndex = 261;
            this.btn_VoiceAlert15.TabStop = false;
            this.btn_VoiceAlert15.Tag = "0";
            // 
            // ppsLabel93
            // 
            this.ppsLabel93.AutoSize = true;
            this.ppsLabel93.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel93.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel93.HelpKey = null;
            this.ppsLabel93.LanguageKey = null;
            this.ppsLabel93.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel93.Name = "ppsLabel93";
            this.ppsLabel93.SetLocation = false;
            this.ppsLabel93.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel93.TabIndex = 260;
            this.ppsLabel93.Text = "15.";
            // 
            // gbx_VoicePrompt14
            // 
            this.gbx_VoicePrompt14.Controls.Add(this.btn_VoicePagerAlert14);
            this.gbx_VoicePrompt14.Controls.Add(this.btn_VoiceDel14);
            this.gbx_VoicePrompt14.Controls.Add(this.btn_VoiceBrowse14);
            this.gbx_VoicePrompt14.Controls.Add(this.VoiceTextBox14);
            this.gbx_VoicePrompt14.Controls.Add(this.btn_VoiceAlert14);
            this.gbx_VoicePrompt14.Controls.Add(this.ppsLabel90);
            this.gbx_VoicePrompt14.Location = new System.Drawing.Point(9, 570);
            this.gbx_VoicePrompt14.Name = "gbx_VoicePrompt14";
            this.gbx_VoicePrompt14.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt14.TabIndex = 434;
            this.gbx_VoicePrompt14.TabStop = false;
            // 
            // btn_VoicePagerAlert14
            // 
            this.btn_VoicePagerAlert14.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert14.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert14.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert14.Name = "btn_VoicePagerAlert14";
            this.btn_VoicePagerAlert14.SetLocation = false;
            this.btn_VoicePagerAlert14.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert14.TabIndex = 266;
            this.btn_VoicePagerAlert14.TabStop = false;
            this.btn_VoicePagerAlert14.Tag = "0";
            // 
            // btn_VoiceDel14
            // 
            this.btn_VoiceDel14.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel14.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel14.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel14.Name = "btn_VoiceDel14";
            this.btn_VoiceDel14.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel14.TabIndex = 264;
            this.btn_VoiceDel14.Text = "Del";
            this.btn_VoiceDel14.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse14
            // 
            this.btn_VoiceBrowse14.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse14.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse14.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse14.Name = "btn_VoiceBrowse14";
            this.btn_VoiceBrowse14.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse14.TabIndex = 263;
            this.btn_VoiceBrowse14.Text = "Browse";
            this.btn_VoiceBrowse14.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox14
            // 
            this.VoiceTextBox14.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox14.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox14.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox14.MaxLength = 26;
            this.VoiceTextBox14.Name = "VoiceTextBox14";
            this.VoiceTextBox14.SetLocation = false;
            this.VoiceTextBox14.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox14.TabIndex = 262;
            // 
            // btn_VoiceAlert14
            // 
            this.btn_VoiceAlert14.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert14.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert14.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert14.Name = "btn_VoiceAlert14";
            this.btn_VoiceAlert14.SetLocation = false;
            this.btn_VoiceAlert14.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert14.TabIndex = 261;
            this.btn_VoiceAlert14.TabStop = false;
            this.btn_VoiceAlert14.Tag = "0";
            // 
            // ppsLabel90
            // 
            this.ppsLabel90.AutoSize = true;
            this.ppsLabel90.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel90.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel90.HelpKey = null;
            this.ppsLabel90.LanguageKey = null;
            this.ppsLabel90.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel90.Name = "ppsLabel90";
            this.ppsLabel90.SetLocation = false;
            this.ppsLabel90.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel90.TabIndex = 260;
            this.ppsLabel90.Text = "14.";
            // 
            // gbx_VoicePrompt13
            // 
            this.gbx_VoicePrompt13.Controls.Add(this.btn_VoicePagerAlert13);
            this.gbx_VoicePrompt13.Controls.Add(this.btn_VoiceDel13);
            this.gbx_VoicePrompt13.Controls.Add(this.btn_VoiceBrowse13);
            this.gbx_VoicePrompt13.Controls.Add(this.VoiceTextBox13);
            this.gbx_VoicePrompt13.Controls.Add(this.btn_VoiceAlert13);
            this.gbx_VoicePrompt13.Controls.Add(this.ppsLabel87);
            this.gbx_VoicePrompt13.Location = new System.Drawing.Point(9, 530);
            this.gbx_VoicePrompt13.Name = "gbx_VoicePrompt13";
            this.gbx_VoicePrompt13.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt13.TabIndex = 433;
            this.gbx_VoicePrompt13.TabStop = false;
            // 
            // btn_VoicePagerAlert13
            // 
            this.btn_VoicePagerAlert13.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert13.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert13.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert13.Name = "btn_VoicePagerAlert13";
            this.btn_VoicePagerAlert13.SetLocation = false;
            this.btn_VoicePagerAlert13.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert13.TabIndex = 266;
            this.btn_VoicePagerAlert13.TabStop = false;
            this.btn_VoicePagerAlert13.Tag = "0";
            // 
            // btn_VoiceDel13
            // 
            this.btn_VoiceDel13.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel13.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel13.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel13.Name = "btn_VoiceDel13";
            this.btn_VoiceDel13.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel13.TabIndex = 264;
            this.btn_VoiceDel13.Text = "Del";
            this.btn_VoiceDel13.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse13
            // 
            this.btn_VoiceBrowse13.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse13.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse13.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse13.Name = "btn_VoiceBrowse13";
            this.btn_VoiceBrowse13.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse13.TabIndex = 263;
            this.btn_VoiceBrowse13.Text = "Browse";
            this.btn_VoiceBrowse13.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox13
            // 
            this.VoiceTextBox13.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox13.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox13.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox13.MaxLength = 26;
            this.VoiceTextBox13.Name = "VoiceTextBox13";
            this.VoiceTextBox13.SetLocation = false;
            this.VoiceTextBox13.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox13.TabIndex = 262;
            // 
            // btn_VoiceAlert13
            // 
            this.btn_VoiceAlert13.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert13.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert13.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert13.Name = "btn_VoiceAlert13";
            this.btn_VoiceAlert13.SetLocation = false;
            this.btn_VoiceAlert13.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert13.TabIndex = 261;
            this.btn_VoiceAlert13.TabStop = false;
            this.btn_VoiceAlert13.Tag = "0";
            // 
            // ppsLabel87
            // 
            this.ppsLabel87.AutoSize = true;
            this.ppsLabel87.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel87.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel87.HelpKey = null;
            this.ppsLabel87.LanguageKey = null;
            this.ppsLabel87.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel87.Name = "ppsLabel87";
            this.ppsLabel87.SetLocation = false;
            this.ppsLabel87.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel87.TabIndex = 260;
            this.ppsLabel87.Text = "13.";
            // 
            // gbx_VoicePrompt12
            // 
            this.gbx_VoicePrompt12.Controls.Add(this.btn_VoicePagerAlert12);
            this.gbx_VoicePrompt12.Controls.Add(this.btn_VoiceDel12);
            this.gbx_VoicePrompt12.Controls.Add(this.btn_VoiceBrowse12);
            this.gbx_VoicePrompt12.Controls.Add(this.VoiceTextBox12);
            this.gbx_VoicePrompt12.Controls.Add(this.btn_VoiceAlert12);
            this.gbx_VoicePrompt12.Controls.Add(this.ppsLabel84);
            this.gbx_VoicePrompt12.Location = new System.Drawing.Point(9, 490);
            this.gbx_VoicePrompt12.Name = "gbx_VoicePrompt12";
            this.gbx_VoicePrompt12.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt12.TabIndex = 432;
            this.gbx_VoicePrompt12.TabStop = false;
            // 
            // btn_VoicePagerAlert12
            // 
            this.btn_VoicePagerAlert12.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert12.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert12.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert12.Name = "btn_VoicePagerAlert12";
            this.btn_VoicePagerAlert12.SetLocation = false;
            this.btn_VoicePagerAlert12.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert12.TabIndex = 266;
            this.btn_VoicePagerAlert12.TabStop = false;
            this.btn_VoicePagerAlert12.Tag = "0";
            // 
            // btn_VoiceDel12
            // 
            this.btn_VoiceDel12.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel12.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel12.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel12.Name = "btn_VoiceDel12";
            this.btn_VoiceDel12.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel12.TabIndex = 264;
            this.btn_VoiceDel12.Text = "Del";
            this.btn_VoiceDel12.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse12
            // 
            this.btn_VoiceBrowse12.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse12.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse12.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse12.Name = "btn_VoiceBrowse12";
            this.btn_VoiceBrowse12.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse12.TabIndex = 263;
            this.btn_VoiceBrowse12.Text = "Browse";
            this.btn_VoiceBrowse12.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox12
            // 
            this.VoiceTextBox12.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox12.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox12.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox12.MaxLength = 26;
            this.VoiceTextBox12.Name = "VoiceTextBox12";
            this.VoiceTextBox12.SetLocation = false;
            this.VoiceTextBox12.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox12.TabIndex = 262;
            // 
            // btn_VoiceAlert12
            // 
            this.btn_VoiceAlert12.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert12.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert12.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert12.Name = "btn_VoiceAlert12";
            this.btn_VoiceAlert12.SetLocation = false;
            this.btn_VoiceAlert12.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert12.TabIndex = 261;
            this.btn_VoiceAlert12.TabStop = false;
            this.btn_VoiceAlert12.Tag = "0";
            // 
            // ppsLabel84
            // 
            this.ppsLabel84.AutoSize = true;
            this.ppsLabel84.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel84.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel84.HelpKey = null;
            this.ppsLabel84.LanguageKey = null;
            this.ppsLabel84.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel84.Name = "ppsLabel84";
            this.ppsLabel84.SetLocation = false;
            this.ppsLabel84.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel84.TabIndex = 260;
            this.ppsLabel84.Text = "12.";
            // 
            // gbx_VoicePrompt11
            // 
            this.gbx_VoicePrompt11.Controls.Add(this.btn_VoicePagerAlert11);
            this.gbx_VoicePrompt11.Controls.Add(this.btn_VoiceDel11);
            this.gbx_VoicePrompt11.Controls.Add(this.btn_VoiceBrowse11);
            this.gbx_VoicePrompt11.Controls.Add(this.VoiceTextBox11);
            this.gbx_VoicePrompt11.Controls.Add(this.btn_VoiceAlert11);
            this.gbx_VoicePrompt11.Controls.Add(this.ppsLabel81);
            this.gbx_VoicePrompt11.Location = new System.Drawing.Point(9, 450);
            this.gbx_VoicePrompt11.Name = "gbx_VoicePrompt11";
            this.gbx_VoicePrompt11.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt11.TabIndex = 431;
            this.gbx_VoicePrompt11.TabStop = false;
            // 
            // btn_VoicePagerAlert11
            // 
            this.btn_VoicePagerAlert11.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert11.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert11.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert11.Name = "btn_VoicePagerAlert11";
            this.btn_VoicePagerAlert11.SetLocation = false;
            this.btn_VoicePagerAlert11.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert11.TabIndex = 266;
            this.btn_VoicePagerAlert11.TabStop = false;
            this.btn_VoicePagerAlert11.Tag = "0";
            // 
            // btn_VoiceDel11
            // 
            this.btn_VoiceDel11.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel11.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel11.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel11.Name = "btn_VoiceDel11";
            this.btn_VoiceDel11.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel11.TabIndex = 264;
            this.btn_VoiceDel11.Text = "Del";
            this.btn_VoiceDel11.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse11
            // 
            this.btn_VoiceBrowse11.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse11.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse11.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse11.Name = "btn_VoiceBrowse11";
            this.btn_VoiceBrowse11.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse11.TabIndex = 263;
            this.btn_VoiceBrowse11.Text = "Browse";
            this.btn_VoiceBrowse11.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox11
            // 
            this.VoiceTextBox11.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox11.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox11.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox11.MaxLength = 26;
            this.VoiceTextBox11.Name = "VoiceTextBox11";
            this.VoiceTextBox11.SetLocation = false;
            this.VoiceTextBox11.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox11.TabIndex = 262;
            // 
            // btn_VoiceAlert11
            // 
            this.btn_VoiceAlert11.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert11.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert11.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert11.Name = "btn_VoiceAlert11";
            this.btn_VoiceAlert11.SetLocation = false;
            this.btn_VoiceAlert11.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert11.TabIndex = 261;
            this.btn_VoiceAlert11.TabStop = false;
            this.btn_VoiceAlert11.Tag = "0";
            // 
            // ppsLabel81
            // 
            this.ppsLabel81.AutoSize = true;
            this.ppsLabel81.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel81.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel81.HelpKey = null;
            this.ppsLabel81.LanguageKey = null;
            this.ppsLabel81.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel81.Name = "ppsLabel81";
            this.ppsLabel81.SetLocation = false;
            this.ppsLabel81.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel81.TabIndex = 260;
            this.ppsLabel81.Text = "11.";
            // 
            // gbx_VoicePrompt10
            // 
            this.gbx_VoicePrompt10.Controls.Add(this.btn_VoicePagerAlert10);
            this.gbx_VoicePrompt10.Controls.Add(this.btn_VoiceDel10);
            this.gbx_VoicePrompt10.Controls.Add(this.btn_VoiceBrowse10);
            this.gbx_VoicePrompt10.Controls.Add(this.VoiceTextBox10);
            this.gbx_VoicePrompt10.Controls.Add(this.btn_VoiceAlert10);
            this.gbx_VoicePrompt10.Controls.Add(this.ppsLabel78);
            this.gbx_VoicePrompt10.Location = new System.Drawing.Point(9, 410);
            this.gbx_VoicePrompt10.Name = "gbx_VoicePrompt10";
            this.gbx_VoicePrompt10.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt10.TabIndex = 430;
            this.gbx_VoicePrompt10.TabStop = false;
            // 
            // btn_VoicePagerAlert10
            // 
            this.btn_VoicePagerAlert10.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert10.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert10.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert10.Name = "btn_VoicePagerAlert10";
            this.btn_VoicePagerAlert10.SetLocation = false;
            this.btn_VoicePagerAlert10.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert10.TabIndex = 266;
            this.btn_VoicePagerAlert10.TabStop = false;
            this.btn_VoicePagerAlert10.Tag = "0";
            // 
            // btn_VoiceDel10
            // 
            this.btn_VoiceDel10.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel10.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel10.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel10.Name = "btn_VoiceDel10";
            this.btn_VoiceDel10.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel10.TabIndex = 264;
            this.btn_VoiceDel10.Text = "Del";
            this.btn_VoiceDel10.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse10
            // 
            this.btn_VoiceBrowse10.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse10.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse10.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse10.Name = "btn_VoiceBrowse10";
            this.btn_VoiceBrowse10.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse10.TabIndex = 263;
            this.btn_VoiceBrowse10.Text = "Browse";
            this.btn_VoiceBrowse10.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox10
            // 
            this.VoiceTextBox10.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox10.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox10.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox10.MaxLength = 26;
            this.VoiceTextBox10.Name = "VoiceTextBox10";
            this.VoiceTextBox10.SetLocation = false;
            this.VoiceTextBox10.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox10.TabIndex = 262;
            // 
            // btn_VoiceAlert10
            // 
            this.btn_VoiceAlert10.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert10.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert10.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert10.Name = "btn_VoiceAlert10";
            this.btn_VoiceAlert10.SetLocation = false;
            this.btn_VoiceAlert10.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert10.TabIndex = 261;
            this.btn_VoiceAlert10.TabStop = false;
            this.btn_VoiceAlert10.Tag = "0";
            // 
            // ppsLabel78
            // 
            this.ppsLabel78.AutoSize = true;
            this.ppsLabel78.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel78.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel78.HelpKey = null;
            this.ppsLabel78.LanguageKey = null;
            this.ppsLabel78.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel78.Name = "ppsLabel78";
            this.ppsLabel78.SetLocation = false;
            this.ppsLabel78.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel78.TabIndex = 260;
            this.ppsLabel78.Text = "10.";
            // 
            // gbx_VoicePrompt9
            // 
            this.gbx_VoicePrompt9.Controls.Add(this.btn_VoicePagerAlert9);
            this.gbx_VoicePrompt9.Controls.Add(this.btn_VoiceDel9);
            this.gbx_VoicePrompt9.Controls.Add(this.btn_VoiceBrowse9);
            this.gbx_VoicePrompt9.Controls.Add(this.VoiceTextBox9);
            this.gbx_VoicePrompt9.Controls.Add(this.btn_VoiceAlert9);
            this.gbx_VoicePrompt9.Controls.Add(this.ppsLabel72);
            this.gbx_VoicePrompt9.Location = new System.Drawing.Point(9, 370);
            this.gbx_VoicePrompt9.Name = "gbx_VoicePrompt9";
            this.gbx_VoicePrompt9.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt9.TabIndex = 429;
            this.gbx_VoicePrompt9.TabStop = false;
            // 
            // btn_VoicePagerAlert9
            // 
            this.btn_VoicePagerAlert9.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert9.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert9.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert9.Name = "btn_VoicePagerAlert9";
            this.btn_VoicePagerAlert9.SetLocation = false;
            this.btn_VoicePagerAlert9.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert9.TabIndex = 266;
            this.btn_VoicePagerAlert9.TabStop = false;
            this.btn_VoicePagerAlert9.Tag = "0";
            // 
            // btn_VoiceDel9
            // 
            this.btn_VoiceDel9.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel9.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel9.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel9.Name = "btn_VoiceDel9";
            this.btn_VoiceDel9.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel9.TabIndex = 264;
            this.btn_VoiceDel9.Text = "Del";
            this.btn_VoiceDel9.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse9
            // 
            this.btn_VoiceBrowse9.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse9.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse9.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse9.Name = "btn_VoiceBrowse9";
            this.btn_VoiceBrowse9.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse9.TabIndex = 263;
            this.btn_VoiceBrowse9.Text = "Browse";
            this.btn_VoiceBrowse9.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox9
            // 
            this.VoiceTextBox9.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox9.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox9.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox9.MaxLength = 26;
            this.VoiceTextBox9.Name = "VoiceTextBox9";
            this.VoiceTextBox9.SetLocation = false;
            this.VoiceTextBox9.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox9.TabIndex = 262;
            // 
            // btn_VoiceAlert9
            // 
            this.btn_VoiceAlert9.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert9.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert9.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert9.Name = "btn_VoiceAlert9";
            this.btn_VoiceAlert9.SetLocation = false;
            this.btn_VoiceAlert9.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert9.TabIndex = 261;
            this.btn_VoiceAlert9.TabStop = false;
            this.btn_VoiceAlert9.Tag = "0";
            // 
            // ppsLabel72
            // 
            this.ppsLabel72.AutoSize = true;
            this.ppsLabel72.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel72.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel72.HelpKey = null;
            this.ppsLabel72.LanguageKey = null;
            this.ppsLabel72.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel72.Name = "ppsLabel72";
            this.ppsLabel72.SetLocation = false;
            this.ppsLabel72.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel72.TabIndex = 260;
            this.ppsLabel72.Text = "09.";
            // 
            // gbx_VoicePrompt8
            // 
            this.gbx_VoicePrompt8.Controls.Add(this.btn_VoicePagerAlert8);
            this.gbx_VoicePrompt8.Controls.Add(this.btn_VoiceDel8);
            this.gbx_VoicePrompt8.Controls.Add(this.btn_VoiceBrowse8);
            this.gbx_VoicePrompt8.Controls.Add(this.VoiceTextBox8);
            this.gbx_VoicePrompt8.Controls.Add(this.btn_VoiceAlert8);
            this.gbx_VoicePrompt8.Controls.Add(this.ppsLabel69);
            this.gbx_VoicePrompt8.Location = new System.Drawing.Point(9, 330);
            this.gbx_VoicePrompt8.Name = "gbx_VoicePrompt8";
            this.gbx_VoicePrompt8.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt8.TabIndex = 428;
            this.gbx_VoicePrompt8.TabStop = false;
            // 
            // btn_VoicePagerAlert8
            // 
            this.btn_VoicePagerAlert8.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert8.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert8.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert8.Name = "btn_VoicePagerAlert8";
            this.btn_VoicePagerAlert8.SetLocation = false;
            this.btn_VoicePagerAlert8.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert8.TabIndex = 266;
            this.btn_VoicePagerAlert8.TabStop = false;
            this.btn_VoicePagerAlert8.Tag = "0";
            // 
            // btn_VoiceDel8
            // 
            this.btn_VoiceDel8.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel8.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel8.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel8.Name = "btn_VoiceDel8";
            this.btn_VoiceDel8.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel8.TabIndex = 264;
            this.btn_VoiceDel8.Text = "Del";
            this.btn_VoiceDel8.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse8
            // 
            this.btn_VoiceBrowse8.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse8.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse8.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse8.Name = "btn_VoiceBrowse8";
            this.btn_VoiceBrowse8.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse8.TabIndex = 263;
            this.btn_VoiceBrowse8.Text = "Browse";
            this.btn_VoiceBrowse8.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox8
            // 
            this.VoiceTextBox8.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox8.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox8.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox8.MaxLength = 26;
            this.VoiceTextBox8.Name = "VoiceTextBox8";
            this.VoiceTextBox8.SetLocation = false;
            this.VoiceTextBox8.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox8.TabIndex = 262;
            // 
            // btn_VoiceAlert8
            // 
            this.btn_VoiceAlert8.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert8.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert8.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert8.Name = "btn_VoiceAlert8";
            this.btn_VoiceAlert8.SetLocation = false;
            this.btn_VoiceAlert8.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert8.TabIndex = 261;
            this.btn_VoiceAlert8.TabStop = false;
            this.btn_VoiceAlert8.Tag = "0";
            // 
            // ppsLabel69
            // 
            this.ppsLabel69.AutoSize = true;
            this.ppsLabel69.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel69.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel69.HelpKey = null;
            this.ppsLabel69.LanguageKey = null;
            this.ppsLabel69.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel69.Name = "ppsLabel69";
            this.ppsLabel69.SetLocation = false;
            this.ppsLabel69.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel69.TabIndex = 260;
            this.ppsLabel69.Text = "08.";
            // 
            // gbx_VoicePrompt7
            // 
            this.gbx_VoicePrompt7.Controls.Add(this.btn_VoicePagerAlert7);
            this.gbx_VoicePrompt7.Controls.Add(this.btn_VoiceDel7);
            this.gbx_VoicePrompt7.Controls.Add(this.btn_VoiceBrowse7);
            this.gbx_VoicePrompt7.Controls.Add(this.VoiceTextBox7);
            this.gbx_VoicePrompt7.Controls.Add(this.btn_VoiceAlert7);
            this.gbx_VoicePrompt7.Controls.Add(this.ppsLabel66);
            this.gbx_VoicePrompt7.Location = new System.Drawing.Point(9, 290);
            this.gbx_VoicePrompt7.Name = "gbx_VoicePrompt7";
            this.gbx_VoicePrompt7.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt7.TabIndex = 427;
            this.gbx_VoicePrompt7.TabStop = false;
            // 
            // btn_VoicePagerAlert7
            // 
            this.btn_VoicePagerAlert7.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert7.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert7.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert7.Name = "btn_VoicePagerAlert7";
            this.btn_VoicePagerAlert7.SetLocation = false;
            this.btn_VoicePagerAlert7.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert7.TabIndex = 266;
            this.btn_VoicePagerAlert7.TabStop = false;
            this.btn_VoicePagerAlert7.Tag = "0";
            // 
            // btn_VoiceDel7
            // 
            this.btn_VoiceDel7.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceDel7.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel7.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel7.Name = "btn_VoiceDel7";
            this.btn_VoiceDel7.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel7.TabIndex = 264;
            this.btn_VoiceDel7.Text = "Del";
            this.btn_VoiceDel7.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse7
            // 
            this.btn_VoiceBrowse7.Font = new System.Drawing.Font("Arial", 9.0F);
            this.btn_VoiceBrowse7.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse7.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse7.Name = "btn_VoiceBrowse7";
            this.btn_VoiceBrowse7.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse7.TabIndex = 263;
            this.btn_VoiceBrowse7.Text = "Browse";
            this.btn_VoiceBrowse7.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox7
            // 
            this.VoiceTextBox7.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VoiceTextBox7.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox7.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox7.MaxLength = 26;
            this.VoiceTextBox7.Name = "VoiceTextBox7";
            this.VoiceTextBox7.SetLocation = false;
            this.VoiceTextBox7.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox7.TabIndex = 262;
            // 
            // btn_VoiceAlert7
            // 
            this.btn_VoiceAlert7.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert7.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert7.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert7.Name = "btn_VoiceAlert7";
            this.btn_VoiceAlert7.SetLocation = false;
            this.btn_VoiceAlert7.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert7.TabIndex = 261;
            this.btn_VoiceAlert7.TabStop = false;
            this.btn_VoiceAlert7.Tag = "0";
            // 
            // ppsLabel66
            // 
            this.ppsLabel66.AutoSize = true;
            this.ppsLabel66.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel66.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel66.HelpKey = null;
            this.ppsLabel66.LanguageKey = null;
            this.ppsLabel66.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel66.Name = "ppsLabel66";
            this.ppsLabel66.SetLocation = false;
            this.ppsLabel66.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel66.TabIndex = 260;
            this.ppsLabel66.Text = "07.";
            // 
            // gbx_VoicePrompt6
            // 
            this.gbx_VoicePrompt6.Controls.Add(this.btn_VoicePagerAlert6);
            this.gbx_VoicePrompt6.Controls.Add(this.btn_VoiceDel6);
            this.gbx_VoicePrompt6.Controls.Add(this.btn_VoiceBrowse6);
            this.gbx_VoicePrompt6.Controls.Add(this.VoiceTextBox6);
            this.gbx_VoicePrompt6.Controls.Add(this.btn_VoiceAlert6);
            this.gbx_VoicePrompt6.Controls.Add(this.ppsLabel63);
            this.gbx_VoicePrompt6.Location = new System.Drawing.Point(9, 250);
            this.gbx_VoicePrompt6.Name = "gbx_VoicePrompt6";
            this.gbx_VoicePrompt6.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt6.TabIndex = 426;
            this.gbx_VoicePrompt6.TabStop = false;
            // 
            // btn_VoicePagerAlert6
            // 
            this.btn_VoicePagerAlert6.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert6.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert6.Location = new System.Drawing.Point(378, 13);
        }
    }
}

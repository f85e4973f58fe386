namespace PagerProgram.UserControls.Music_and_Voice_Alert
{
    partial class MusicAndVoiceAlert_Edit
    {
        private void InitializeComponentPart9()
        {
            this.btn_Alert13.Tag = "0";
            // 
            // ppsLabel26
            // 
            this.ppsLabel26.AutoSize = true;
            this.ppsLabel26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel26.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel26.HelpKey = null;
            this.ppsLabel26.LanguageKey = null;
            this.ppsLabel26.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel26.Name = "ppsLabel26";
            this.ppsLabel26.SetLocation = false;
            this.ppsLabel26.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel26.TabIndex = 260;
            this.ppsLabel26.Text = "13.";
            // 
            // gbx_MusicAlert_12
            // 
            this.gbx_MusicAlert_12.Controls.Add(this.btn_PagerAlert12);
            this.gbx_MusicAlert_12.Controls.Add(this.btn_Del12);
            this.gbx_MusicAlert_12.Controls.Add(this.btn_Browse12);
            this.gbx_MusicAlert_12.Controls.Add(this.TextBox12);
            this.gbx_MusicAlert_12.Controls.Add(this.btn_Alert12);
            this.gbx_MusicAlert_12.Controls.Add(this.ppsLabel23);
            this.gbx_MusicAlert_12.Location = new System.Drawing.Point(9, 490);
            this.gbx_MusicAlert_12.Name = "gbx_MusicAlert_12";
            this.gbx_MusicAlert_12.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_12.TabIndex = 376;
            this.gbx_MusicAlert_12.TabStop = false;
            // 
            // btn_PagerAlert12
            // 
            this.btn_PagerAlert12.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert12.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert12.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert12.Name = "btn_PagerAlert12";
            this.btn_PagerAlert12.SetLocation = false;
            this.btn_PagerAlert12.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert12.TabIndex = 266;
            this.btn_PagerAlert12.TabStop = false;
            this.btn_PagerAlert12.Tag = "0";
            // 
            // btn_Del12
            // 
            this.btn_Del12.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del12.ForeColor = System.Drawing.Color.Black;
            this.btn_Del12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del12.Location = new System.Drawing.Point(327, 13);
            this.btn_Del12.Name = "btn_Del12";
            this.btn_Del12.Size = new System.Drawing.Size(43, 23);
            this.btn_Del12.TabIndex = 264;
            this.btn_Del12.Text = "Del";
            this.btn_Del12.UseVisualStyleBackColor = true;
            // 
            // btn_Browse12
            // 
            this.btn_Browse12.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse12.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse12.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse12.Name = "btn_Browse12";
            this.btn_Browse12.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse12.TabIndex = 263;
            this.btn_Browse12.Text = "Browse";
            this.btn_Browse12.UseVisualStyleBackColor = true;
            // 
            // TextBox12
            // 
            this.TextBox12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox12.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox12.Location = new System.Drawing.Point(37, 15);
            this.TextBox12.MaxLength = 26;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.SetLocation = false;
            this.TextBox12.Size = new System.Drawing.Size(217, 21);
            this.TextBox12.TabIndex = 262;
            // 
            // btn_Alert12
            // 
            this.btn_Alert12.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert12.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert12.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert12.Name = "btn_Alert12";
            this.btn_Alert12.SetLocation = false;
            this.btn_Alert12.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert12.TabIndex = 261;
            this.btn_Alert12.TabStop = false;
            this.btn_Alert12.Tag = "0";
            // 
            // ppsLabel23
            // 
            this.ppsLabel23.AutoSize = true;
            this.ppsLabel23.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel23.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel23.HelpKey = null;
            this.ppsLabel23.LanguageKey = null;
            this.ppsLabel23.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel23.Name = "ppsLabel23";
            this.ppsLabel23.SetLocation = false;
            this.ppsLabel23.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel23.TabIndex = 260;
            this.ppsLabel23.Text = "12.";
            // 
            // gbx_MusicAlert_11
            // 
            this.gbx_MusicAlert_11.Controls.Add(this.btn_PagerAlert11);
            this.gbx_MusicAlert_11.Controls.Add(this.btn_Del11);
            this.gbx_MusicAlert_11.Controls.Add(this.btn_Browse11);
            this.gbx_MusicAlert_11.Controls.Add(this.TextBox11);
            this.gbx_MusicAlert_11.Controls.Add(this.btn_Alert11);
            this.gbx_MusicAlert_11.Controls.Add(this.ppsLabel20);
            this.gbx_MusicAlert_11.Location = new System.Drawing.Point(9, 450);
            this.gbx_MusicAlert_11.Name = "gbx_MusicAlert_11";
            this.gbx_MusicAlert_11.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_11.TabIndex = 375;
            this.gbx_MusicAlert_11.TabStop = false;
            // 
            // btn_PagerAlert11
            // 
            this.btn_PagerAlert11.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert11.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert11.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert11.Name = "btn_PagerAlert11";
            this.btn_PagerAlert11.SetLocation = false;
            this.btn_PagerAlert11.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert11.TabIndex = 266;
            this.btn_PagerAlert11.TabStop = false;
            this.btn_PagerAlert11.Tag = "0";
            // 
            // btn_Del11
            // 
            this.btn_Del11.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del11.ForeColor = System.Drawing.Color.Black;
            this.btn_Del11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del11.Location = new System.Drawing.Point(327, 13);
            this.btn_Del11.Name = "btn_Del11";
            this.btn_Del11.Size = new System.Drawing.Size(43, 23);
            this.btn_Del11.TabIndex = 264;
            this.btn_Del11.Text = "Del";
            this.btn_Del11.UseVisualStyleBackColor = true;
            // 
            // btn_Browse11
            // 
            this.btn_Browse11.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse11.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse11.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse11.Name = "btn_Browse11";
            this.btn_Browse11.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse11.TabIndex = 263;
            this.btn_Browse11.Text = "Browse";
            this.btn_Browse11.UseVisualStyleBackColor = true;
            // 
            // TextBox11
            // 
            this.TextBox11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox11.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox11.Location = new System.Drawing.Point(37, 15);
            this.TextBox11.MaxLength = 26;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.SetLocation = false;
            this.TextBox11.Size = new System.Drawing.Size(217, 21);
            this.TextBox11.TabIndex = 262;
            // 
            // btn_Alert11
            // 
            this.btn_Alert11.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert11.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert11.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert11.Name = "btn_Alert11";
            this.btn_Alert11.SetLocation = false;
            this.btn_Alert11.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert11.TabIndex = 261;
            this.btn_Alert11.TabStop = false;
            this.btn_Alert11.Tag = "0";
            // 
            // ppsLabel20
            // 
            this.ppsLabel20.AutoSize = true;
            this.ppsLabel20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel20.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel20.HelpKey = null;
            this.ppsLabel20.LanguageKey = null;
            this.ppsLabel20.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel20.Name = "ppsLabel20";
            this.ppsLabel20.SetLocation = false;
            this.ppsLabel20.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel20.TabIndex = 260;
            this.ppsLabel20.Text = "11.";
            // 
            // gbx_MusicAlert_03
            // 
            this.gbx_MusicAlert_03.Controls.Add(this.btn_PagerAlert3);
            this.gbx_MusicAlert_03.Controls.Add(this.btn_Del3);
            this.gbx_MusicAlert_03.Controls.Add(this.btn_Browse3);
            this.gbx_MusicAlert_03.Controls.Add(this.TextBox3);
            this.gbx_MusicAlert_03.Controls.Add(this.btn_Alert3);
            this.gbx_MusicAlert_03.Controls.Add(this.ppsLabel6);
            this.gbx_MusicAlert_03.Location = new System.Drawing.Point(9, 130);
            this.gbx_MusicAlert_03.Name = "gbx_MusicAlert_03";
            this.gbx_MusicAlert_03.Size = new System.Drawing.Size(485, 38);
            this.gbx_MusicAlert_03.TabIndex = 362;
            this.gbx_MusicAlert_03.TabStop = false;
            // 
            // btn_PagerAlert3
            // 
            this.btn_PagerAlert3.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert3.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert3.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert3.Name = "btn_PagerAlert3";
            this.btn_PagerAlert3.SetLocation = false;
            this.btn_PagerAlert3.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert3.TabIndex = 266;
            this.btn_PagerAlert3.TabStop = false;
            this.btn_PagerAlert3.Tag = "0";
            // 
            // btn_Del3
            // 
            this.btn_Del3.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del3.ForeColor = System.Drawing.Color.Black;
            this.btn_Del3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del3.Location = new System.Drawing.Point(327, 13);
            this.btn_Del3.Name = "btn_Del3";
            this.btn_Del3.Size = new System.Drawing.Size(43, 23);
            this.btn_Del3.TabIndex = 264;
            this.btn_Del3.Text = "Del";
            this.btn_Del3.UseVisualStyleBackColor = true;
            // 
            // btn_Browse3
            // 
            this.btn_Browse3.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse3.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse3.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse3.Name = "btn_Browse3";
            this.btn_Browse3.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse3.TabIndex = 263;
            this.btn_Browse3.Text = "Browse";
            this.btn_Browse3.UseVisualStyleBackColor = true;
            // 
            // TextBox3
            // 
            this.TextBox3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox3.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox3.Location = new System.Drawing.Point(37, 15);
            this.TextBox3.MaxLength = 26;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.SetLocation = false;
            this.TextBox3.Size = new System.Drawing.Size(217, 21);
            this.TextBox3.TabIndex = 262;
            // 
            // btn_Alert3
            // 
            this.btn_Alert3.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert3.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert3.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert3.Name = "btn_Alert3";
            this.btn_Alert3.SetLocation = false;
            this.btn_Alert3.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert3.TabIndex = 261;
            this.btn_Alert3.TabStop = false;
            this.btn_Alert3.Tag = "0";
            // 
            // ppsLabel6
            // 
            this.ppsLabel6.AutoSize = true;
            this.ppsLabel6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel6.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel6.HelpKey = null;
            this.ppsLabel6.LanguageKey = null;
            this.ppsLabel6.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel6.Name = "ppsLabel6";
            this.ppsLabel6.SetLocation = false;
            this.ppsLabel6.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel6.TabIndex = 260;
            this.ppsLabel6.Text = "03.";
            // 
            // gbx_MusicAlert_10
            // 
            this.gbx_MusicAlert_10.Controls.Add(this.btn_PagerAlert10);
            this.gbx_MusicAlert_10.Controls.Add(this.btn_Del10);
            this.gbx_MusicAlert_10.Controls.Add(this.btn_Browse10);
            this.gbx_MusicAlert_10.Controls.Add(this.TextBox10);
            this.gbx_MusicAlert_10.Controls.Add(this.btn_Alert10);
            this.gbx_MusicAlert_10.Controls.Add(this.ppsLabel17);
            this.gbx_MusicAlert_10.Location = new System.Drawing.Point(9, 410);
            this.gbx_MusicAlert_10.Name = "gbx_MusicAlert_10";
            this.gbx_MusicAlert_10.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_10.TabIndex = 374;
            this.gbx_MusicAlert_10.TabStop = false;
            // 
            // btn_PagerAlert10
            // 
            this.btn_PagerAlert10.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert10.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert10.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert10.Name = "btn_PagerAlert10";
            this.btn_PagerAlert10.SetLocation = false;
            this.btn_PagerAlert10.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert10.TabIndex = 266;
            this.btn_PagerAlert10.TabStop = false;
            this.btn_PagerAlert10.Tag = "0";
            // 
            // btn_Del10
            // 
            this.btn_Del10.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del10.ForeColor = System.Drawing.Color.Black;
            this.btn_Del10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del10.Location = new System.Drawing.Point(327, 13);
            this.btn_Del10.Name = "btn_Del10";
            this.btn_Del10.Size = new System.Drawing.Size(43, 23);
            this.btn_Del10.TabIndex = 264;
            this.btn_Del10.Text = "Del";
            this.btn_Del10.UseVisualStyleBackColor = true;
            // 
            // btn_Browse10
            // 
            this.btn_Browse10.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse10.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse10.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse10.Name = "btn_Browse10";
            this.btn_Browse10.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse10.TabIndex = 263;
            this.btn_Browse10.Text = "Browse";
            this.btn_Browse10.UseVisualStyleBackColor = true;
            // 
            // TextBox10
            // 
            this.TextBox10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox10.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox10.Location = new System.Drawing.Point(37, 15);
            this.TextBox10.MaxLength = 26;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.SetLocation = false;
            this.TextBox10.Size = new System.Drawing.Size(217, 21);
            this.TextBox10.TabIndex = 262;
            // 
            // btn_Alert10
            // 
            this.btn_Alert10.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert10.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert10.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert10.Name = "btn_Alert10";
            this.btn_Alert10.SetLocation = false;
            this.btn_Alert10.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert10.TabIndex = 261;
            this.btn_Alert10.TabStop = false;
            this.btn_Alert10.Tag = "0";
            // 
            // ppsLabel17
            // 
            this.ppsLabel17.AutoSize = true;
            this.ppsLabel17.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel17.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel17.HelpKey = null;
            this.ppsLabel17.LanguageKey = null;
            this.ppsLabel17.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel17.Name = "ppsLabel17";
            this.ppsLabel17.SetLocation = false;
            this.ppsLabel17.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel17.TabIndex = 260;
            this.ppsLabel17.Text = "10.";
            // 
            // gbx_MusicAlert_09
            // 
            this.gbx_MusicAlert_09.Controls.Add(this.btn_PagerAlert9);
            this.gbx_MusicAlert_09.Controls.Add(this.btn_Del9);
            this.gbx_MusicAlert_09.Controls.Add(this.btn_Browse9);
            this.gbx_MusicAlert_09.Controls.Add(this.TextBox9);
            this.gbx_MusicAlert_09.Controls.Add(this.btn_Alert9);
            this.gbx_MusicAlert_09.Controls.Add(this.ppsLabel45);
            this.gbx_MusicAlert_09.Location = new System.Drawing.Point(9, 370);
            this.gbx_MusicAlert_09.Name = "gbx_MusicAlert_09";
            this.gbx_MusicAlert_09.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_09.TabIndex = 373;
            this.gbx_MusicAlert_09.TabStop = false;
            // 
            // btn_PagerAlert9
            // 
            this.btn_PagerAlert9.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert9.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert9.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert9.Name = "btn_PagerAlert9";
            this.btn_PagerAlert9.SetLocation = false;
            this.btn_PagerAlert9.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert9.TabIndex = 266;
            this.btn_PagerAlert9.TabStop = false;
            this.btn_PagerAlert9.Tag = "0";
            // 
            // btn_Del9
            // 
            this.btn_Del9.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del9.ForeColor = System.Drawing.Color.Black;
            this.btn_Del9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del9.Location = new System.Drawing.Point(327, 13);
            this.btn_Del9.Name = "btn_Del9";
            this.btn_Del9.Size = new System.Drawing.Size(43, 23);
            this.btn_Del9.TabIndex = 264;
            this.btn_Del9.Text = "Del";
            this.btn_Del9.UseVisualStyleBackColor = true;
            // 
            // btn_Browse9
            // 
            this.btn_Browse9.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse9.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse9.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse9.Name = "btn_Browse9";
            this.btn_Browse9.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse9.TabIndex = 263;
            this.btn_Browse9.Text = "Browse";
            this.btn_Browse9.UseVisualStyleBackColor = true;
            // 
            // TextBox9
            // 
            this.TextBox9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox9.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox9.Location = new System.Drawing.Point(37, 15);
            this.TextBox9.MaxLength = 26;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.SetLocation = false;
            this.TextBox9.Size = new System.Drawing.Size(217, 21);
            this.TextBox9.TabIndex = 262;
            // 
            // btn_Alert9
            // 
            this.btn_Alert9.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert9.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert9.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert9.Name = "btn_Alert9";
            this.btn_Alert9.SetLocation = false;
            this.btn_Alert9.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert9.TabIndex = 261;
            this.btn_Alert9.TabStop = false;
            this.btn_Alert9.Tag = "0";
            // 
            // ppsLabel45
            // 
            this.ppsLabel45.AutoSize = true;
            this.ppsLabel45.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel45.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel45.HelpKey = null;
            this.ppsLabel45.LanguageKey = null;
            this.ppsLabel45.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel45.Name = "ppsLabel45";
            this.ppsLabel45.SetLocation = false;
            this.ppsLabel45.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel45.TabIndex = 260;
            this.ppsLabel45.Text = "09.";
            // 
            // gbx_MusicAlert_08
            // 
            this.gbx_MusicAlert_08.Controls.Add(this.btn_PagerAlert8);
            this.gbx_MusicAlert_08.Controls.Add(this.btn_Del8);
            this.gbx_MusicAlert_08.Controls.Add(this.btn_Browse8);
            this.gbx_MusicAlert_08.Controls.Add(this.TextBox8);
            this.gbx_MusicAlert_08.Controls.Add(this.btn_Alert8);
            this.gbx_MusicAlert_08.Controls.Add(this.ppsLabel14);
            this.gbx_MusicAlert_08.Location = new System.Drawing.Point(9, 330);
            this.gbx_MusicAlert_08.Name = "gbx_MusicAlert_08";
            this.gbx_MusicAlert_08.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_08.TabIndex = 372;
            this.gbx_MusicAlert_08.TabStop = false;
            // 
            // btn_PagerAlert8
            // 
            this.btn_PagerAlert8.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert8.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert8.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert8.Name = "btn_PagerAlert8";
            this.btn_PagerAlert8.SetLocation = false;
            this.btn_PagerAlert8.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert8.TabIndex = 266;
            this.btn_PagerAlert8.TabStop = false;
            this.btn_PagerAlert8.Tag = "0";
            // 
            // btn_Del8
            // 
            this.btn_Del8.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del8.ForeColor = System.Drawing.Color.Black;
            this.btn_Del8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del8.Location = new System.Drawing.Point(327, 13);
            this.btn_Del8.Name = "btn_Del8";
            this.btn_Del8.Size = new System.Drawing.Size(43, 23);
            this.btn_Del8.TabIndex = 264;
            this.btn_Del8.Text = "Del";
            this.btn_Del8.UseVisualStyleBackColor = true;
            // 
            // btn_Browse8
            // 
            this.btn_Browse8.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse8.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse8.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse8.Name = "btn_Browse8";
            this.btn_Browse8.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse8.TabIndex = 263;
            this.btn_Browse8.Text = "Browse";
            this.btn_Browse8.UseVisualStyleBackColor = true;
            // 
            // TextBox8
            // 
            this.TextBox8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox8.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox8.Location = new System.Drawing.Point(37, 15);
            this.TextBox8.MaxLength = 26;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.SetLocation = false;
            this.TextBox8.Size = new System.Drawing.Size(217, 21);
            this.TextBox8.TabIndex = 262;
            // 
            // btn_Alert8
            // 
            this.btn_Alert8.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert8.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert8.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert8.Name = "btn_Alert8";
            this.btn_Alert8.SetLocation = false;
            this.btn_Alert8.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert8.TabIndex = 261;
            this.btn_Alert8.TabStop = false;
            this.btn_Alert8.Tag = "0";
            // 
            // ppsLabel14
            // 
            this.ppsLabel14.AutoSize = true;
            this.ppsLabel14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel14.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel14.HelpKey = null;
            this.ppsLabel14.LanguageKey = null;
            this.ppsLabel14.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel14.Name = "ppsLabel14";
            this.ppsLabel14.SetLocation = false;
            this.ppsLabel14.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel14.TabIndex = 260;
            this.ppsLabel14.Text = "08.";
            // 
            // gbx_MusicAlert_07
            // 
            this.gbx_MusicAlert_07.Controls.Add(this.btn_PagerAlert7);
            this.gbx_MusicAlert_07.Controls.Add(this.btn_Del7);
            this.gbx_MusicAlert_07.Controls.Add(this.btn_Browse7);
            this.gbx_MusicAlert_07.Controls.Add(this.TextBox7);
            this.gbx_MusicAlert_07.Controls.Add(this.btn_Alert7);
            this.gbx_MusicAlert_07.Controls.Add(this.ppsLabel36);
            this.gbx_MusicAlert_07.Location = new System.Drawing.Point(9, 290);
            this.gbx_MusicAlert_07.Name = "gbx_MusicAlert_07";
            this.gbx_MusicAlert_07.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_07.TabIndex = 371;
            this.gbx_MusicAlert_07.TabStop = false;
            // 
            // btn_PagerAlert7
            // 
            this.btn_PagerAlert7.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert7.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert7.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert7.Name = "btn_PagerAlert7";
            this.btn_PagerAlert7.SetLocation = false;
            this.btn_PagerAlert7.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert7.TabIndex = 266;
            this.btn_PagerAlert7.TabStop = false;
            this.btn_PagerAlert7.Tag = "0";
            // 
            // btn_Del7
            // 
            this.btn_Del7.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del7.ForeColor = System.Drawing.Color.Black;
            this.btn_Del7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del7.Location = new System.Drawing.Point(327, 13);
            this.btn_Del7.Name = "btn_Del7";
            this.btn_Del7.Size = new System.Drawing.Size(43, 23);
            this.btn_Del7.TabIndex = 264;
            this.btn_Del7.Text = "Del";
            this.btn_Del7.UseVisualStyleBackColor = true;
            // 
            // btn_Browse7
            // 
            this.btn_Browse7.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse7.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse7.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse7.Name = "btn_Browse7";
            this.btn_Browse7.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse7.TabIndex = 263;
            this.btn_Browse7.Text = "Browse";
            this.btn_Browse7.UseVisualStyleBackColor = true;
            // 
            // TextBox7
            // 
            this.TextBox7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox7.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox7.Location = new System.Drawing.Point(37, 15);
            this.TextBox7.MaxLength = 26;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.SetLocation = false;
            this.TextBox7.Size = new System.Drawing.Size(217, 21);
            this.TextBox7.TabIndex = 262;
            // 
            // btn_Alert7
            // 
            this.btn_Alert7.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert7.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert7.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert7.Name = "btn_Alert7";
            this.btn_Alert7.SetLocation = false;
            this.btn_Alert7.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert7.TabIndex = 261;
            this.btn_Alert7.TabStop = false;
            this.btn_Alert7.Tag = "0";
            // 
            // ppsLabel36
            // 
            this.ppsLabel36.AutoSize = true;
            this.ppsLabel36.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel36.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel36.HelpKey = null;
            this.ppsLabel36.LanguageKey = null;
            this.ppsLabel36.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel36.Name = "ppsLabel36";
            this.ppsLabel36.SetLocation = false;
            this.ppsLabel36.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel36.TabIndex = 260;
            this.ppsLabel36.Text = "07.";
            // 
            // gbx_MusicAlert_06
            // 
            this.gbx_MusicAlert_06.Controls.Add(this.btn_PagerAlert6);
            this.gbx_MusicAlert_06.Controls.Add(this.btn_Del6);
            this.gbx_MusicAlert_06.Controls.Add(this.btn_Browse6);
            this.gbx_MusicAlert_06.Controls.Add(this.TextBox6);
            this.gbx_MusicAlert_06.Controls.Add(this.btn_Alert6);
            this.gbx_MusicAlert_06.Controls.Add(this.ppsLabel39);
            this.gbx_MusicAlert_06.Location = new System.Drawing.Point(9, 250);
            this.gbx_MusicAlert_06.Name = "gbx_MusicAlert_06";
            this.gbx_MusicAlert_06.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_06.TabIndex = 370;
            this.gbx_MusicAlert_06.TabStop = false;
            // 
            // btn_PagerAlert6
            // 
            this.btn_PagerAlert6.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert6.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert6.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert6.Name = "btn_PagerAlert6";
            this.btn_PagerAlert6.SetLocation = false;
            this.btn_PagerAlert6.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert6.TabIndex = 266;
            this.btn_PagerAlert6.TabStop = false;
            this.btn_PagerAlert6.Tag = "0";
            // 
            // btn_Del6
            // 
            this.btn_Del6.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del6.ForeColor = System.Drawing.Color.Black;
            this.btn_Del6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del6.Location = new System.Drawing.Point(327, 13);
            this.btn_Del6.Name = "btn_Del6";
            this.btn_Del6.Size = new System.Drawing.Size(43, 23);
            this.btn_Del6.TabIndex = 264;
            this.btn_Del6.Text = "Del";
            this.btn_Del6.UseVisualStyleBackColor = true;
            // 
            // btn_Browse6
            // 
            this.btn_Browse6.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse6.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse6.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse6.Name = "btn_Browse6";
            this.btn_Browse6.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse6.TabIndex = 263;
            this.btn_Browse6.Text = "Browse";
            this.btn_Browse6.UseVisualStyleBackColor = true;
            // 
            // TextBox6
            // 
            this.TextBox6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox6.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox6.Location = new System.Drawing.Point(37, 15);
            this.TextBox6.MaxLength = 26;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.SetLocation = false;
            this.TextBox6.Size = new System.Drawing.Size(217, 21);
            this.TextBox6.TabIndex = 262;
            // 
            // btn_Alert6
            // 
            this.btn_Alert6.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert6.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert6.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert6.Name = "btn_Alert6";
            this.btn_Alert6.SetLocation = false;
            this.btn_Alert6.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert6.TabIndex = 261;
            this.btn_Alert6.TabStop = false;
            this.btn_Alert6.Tag = "0";
            // 
            // ppsLabel39
            // 
            this.ppsLabel39.AutoSize = true;
            this.ppsLabel39.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel39.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel39.HelpKey = null;
            this.ppsLabel39.LanguageKey = null;
            this.ppsLabel39.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel39.Name = "ppsLabel39";
            this.ppsLabel39.SetLocation = false;
            this.ppsLabel39.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel39.TabIndex = 260;
            this.ppsLabel39.Text = "06.";
            // 
            // gbx_MusicAlert_05
            // 
            this.gbx_MusicAlert_05.Controls.Add(this.btn_PagerAlert5);
            this.gbx_MusicAlert_05.Controls.Add(this.btn_Del5);
            this.gbx_MusicAlert_05.Controls.Add(this.btn_Browse5);
            this.gbx_MusicAlert_05.Controls.Add(this.TextBox5);
            this.gbx_MusicAlert_05.Controls.Add(this.btn_Alert5);
            this.gbx_MusicAlert_05.Controls.Add(this.ppsLabel42);
            this.gbx_MusicAlert_05.Location = new System.Drawing.Point(9, 210);
            this.gbx_MusicAlert_05.Name = "gbx_MusicAlert_05";
            this.gbx_MusicAlert_05.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_05.TabIndex = 369;
            this.gbx_MusicAlert_05.TabStop = false;
            // 
            // btn_PagerAlert5
            // 
            this.btn_PagerAlert5.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert5.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert5.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert5.Name = "btn_PagerAlert5";
            this.btn_PagerAlert5.SetLocation = false;
            this.btn_PagerAlert5.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert5.TabIndex = 266;
            this.btn_PagerAlert5.TabStop = false;
            this.btn_PagerAlert5.Tag = "0";
            // 
            // btn_Del5
            // 
            this.btn_Del5.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del5.ForeColor = System.Drawing.Color.Black;
            this.btn_Del5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del5.Location = new System.Drawing.Point(327, 13);
            this.btn_Del5.Name = "btn_Del5";
            this.btn_Del5.Size = new System.Drawing.Size(43, 23);
            this.btn_Del5.TabIndex = 264;
            this.btn_Del5.Text = "Del";
            this.btn_Del5.UseVisualStyleBackColor = true;
            // 
            // btn_Browse5
            // 
            this.btn_Browse5.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse5.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse5.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse5.Name = "btn_Browse5";
            this.btn_Browse5.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse5.TabIndex = 263;
            this.btn_Browse5.Text = "Browse";
            this.btn_Browse5.UseVisualStyleBackColor = true;
            // 
            // TextBox5
            // 
            this.TextBox5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox5.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox5.Location = new System.Drawing.Point(37, 15);
            this.TextBox5.MaxLength = 26;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.SetLocation = false;
            this.TextBox5.Size = new System.Drawing.Size(217, 21);
            this.TextBox5.TabIndex = 262;
            // 
            // btn_Alert5
            // 
            this.btn_Alert5.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert5.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert5.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert5.Name = "btn_Alert5";
            this.btn_Alert5.SetLocation = false;
            this.btn_Alert5.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert5.TabIndex = 261;
            this.btn_Alert5.TabStop = false;
            this.btn_Alert5.Tag = "0";
            // 
            // ppsLabel42
            // 
            this.ppsLabel42.AutoSize = true;
            this.ppsLabel42.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel42.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel42.HelpKey = null;
            this.ppsLabel42.LanguageKey = null;
            this.ppsLabel42.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel42.Name = "ppsLabel42";
            this.ppsLabel42.SetLocation = false;
            this.ppsLabel42.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel42.TabIndex = 260;
            this.ppsLabel42.Text = "05.";
            // 
            // gbx_MusicAlert_04
            // 
            this.gbx_MusicAlert_04.Controls.Add(this.btn_PagerAlert4);
            this.gbx_MusicAlert_04.Controls.Add(this.btn_Del4);
            this.gbx_MusicAlert_04.Controls.Add(this.btn_Browse4);
            this.gbx_MusicAlert_04.Controls.Add(this.TextBox4);
            this.gbx_MusicAlert_04.Controls.Add(this.btn_Alert4);
            this.gbx_MusicAlert_04.Controls.Add(this.ppsLabel9);
            this.gbx_MusicAlert_04.Location = new System.Drawing.Point(9, 170);
            this.gbx_MusicAlert_04.Name = "gbx_MusicAlert_04";
            this.gbx_MusicAlert_04.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_04.TabIndex = 364;
            this.gbx_MusicAlert_04.TabStop = false;
            // 
            // btn_PagerAlert4
            // 
            this.btn_PagerAlert4.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert4.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert4.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert4.Name = "btn_PagerAlert4";
            this.btn_PagerAlert4.SetLocation = false;
            this.btn_PagerAlert4.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert4.TabIndex = 266;
            this.btn_PagerAlert4.TabStop = false;
            this.btn_PagerAlert4.Tag = "0";
            // 
            // btn_Del4
            // 
            this.btn_Del4.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del4.ForeColor = System.Drawing.Color.Black;
            this.btn_Del4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del4.Location = new System.Drawing.Point(327, 13);
            this.btn_Del4.Name = "btn_Del4";
            this.btn_Del4.Size = new System.Drawing.Size(43, 23);
            this.btn_Del4.TabIndex = 264;
            this.btn_Del4.Text = "Del";
            this.btn_Del4.UseVisualStyleBackColor = true;
            // 
            // btn_Browse4
            // 
            this.btn_Browse4.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse4.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse4.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse4.Name = "btn_Browse4";
            this.btn_Browse4.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse4.TabIndex = 263;
            this.btn_Browse4.Text = "Browse";
            this.btn_Browse4.UseVisualStyleBackColor = true;
            // 
            // TextBox4
            // 
            this.TextBox4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox4.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox4.Location = new System.Drawing.Point(37, 15);
            this.TextBox4.MaxLength = 26;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.SetLocation = false;
            this.TextBox4.Size = new System.Drawing.Size(217, 21);
            this.TextBox4.TabIndex = 262;
            // 
            // btn_Alert4
            // 
            this.btn_Alert4.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert4.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert4.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert4.Name = "btn_Alert4";
            this.btn_Alert4.SetLocation = false;
            this.btn_Alert4.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert4.TabIndex = 261;
            this.btn_Alert4.TabStop = false;
            this.btn_Alert4.Tag = "0";
            // 
            // ppsLabel9
            // 
            this.ppsLabel9.AutoSize = true;
            this.ppsLabel9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel9.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel9.HelpKey = null;
            this.ppsLabel9.LanguageKey = null;
            this.ppsLabel9.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel9.Name = "ppsLabel9";
            this.ppsLabel9.SetLocation = false;
            this.ppsLabel9.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel9.TabIndex = 260;
            this.ppsLabel9.Text = "04.";
            // 
            // gbx_MusicAlert_02
            // 
            this.gbx_MusicAlert_02.Controls.Add(this.btn_PagerAlert2);
            this.gbx_MusicAlert_02.Controls.Add(this.btn_Del2);
            this.gbx_MusicAlert_02.Controls.Add(this.btn_Browse2);
            this.gbx_MusicAlert_02.Controls.Add(this.TextBox2);
            this.gbx_MusicAlert_02.Controls.Add(this.btn_Alert2);
            this.gbx_MusicAlert_02.Controls.Add(this.ppsLabel3);
            this.gbx_MusicAlert_02.Location = new System.Drawing.Point(9, 90);
            this.gbx_MusicAlert_02.Name = "gbx_MusicAlert_02";
            this.gbx_MusicAlert_02.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_02.TabIndex = 361;
            this.gbx_MusicAlert_02.TabStop = false;
            // 
            // btn_PagerAlert2
            // 
            this.btn_PagerAlert2.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert2.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert2.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert2.Name = "btn_PagerAlert2";
            this.btn_PagerAlert2.SetLocation = false;
            this.btn_PagerAlert2.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert2.TabIndex = 266;
            this.btn_PagerAlert2.TabStop = false;
            this.btn_PagerAlert2.Tag = "0";
            // 
            // btn_Del2
            // 
            this.btn_Del2.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del2.ForeColor = System.Drawing.Color.Black;
            this.btn_Del2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del2.Location = new System.Drawing.Point(327, 13);
            this.btn_Del2.Name = "btn_Del2";
            this.btn_Del2.Size = new System.Drawing.Size(43, 23);
            this.btn_Del2.TabIndex = 264;
            this.btn_Del2.Text = "Del";
            this.btn_Del2.UseVisualStyleBackColor = true;
            // 
            // btn_Browse2
            // 
            this.btn_Browse2.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse2.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse2.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse2.Name = "btn_Browse2";
            this.btn_Browse2.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse2.TabIndex = 263;
            this.btn_Browse2.Text = "Browse";
            this.btn_Browse2.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            this.TextBox2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox2.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox2.Location = new System.Drawing.Point(37, 15);
            this.TextBox2.MaxLength = 26;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.SetLocation = false;
            this.TextBox2.Size = new System.Drawing.Size(217, 21);
            this.TextBox2.TabIndex = 262;
            // 
            // btn_Alert2
            // 
            this.btn_Alert2.BackColor = System.Drawing.Color.Transparent;
        }
    }
}

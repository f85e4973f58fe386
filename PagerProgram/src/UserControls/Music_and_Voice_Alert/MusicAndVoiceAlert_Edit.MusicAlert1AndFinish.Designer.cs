namespace PagerProgram.UserControls.Music_and_Voice_Alert
{
    partial class MusicAndVoiceAlert_Edit
    {
        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.btn_Alert2.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert2.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert2.Name = "btn_Alert2";
            this.btn_Alert2.SetLocation = false;
            this.btn_Alert2.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert2.TabIndex = 261;
            this.btn_Alert2.TabStop = false;
            this.btn_Alert2.Tag = "0";

            // 
            // ppsLabel3
            // 
            this.ppsLabel3.AutoSize = true;
            this.ppsLabel3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel3.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel3.HelpKey = null;
            this.ppsLabel3.LanguageKey = null;
            this.ppsLabel3.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel3.Name = "ppsLabel3";
            this.ppsLabel3.SetLocation = false;
            this.ppsLabel3.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel3.TabIndex = 260;
            this.ppsLabel3.Text = "02.";
            // 
            // gbx_MusicAlert_01
            // 
            this.gbx_MusicAlert_01.Controls.Add(this.btn_PagerAlert1);
            this.gbx_MusicAlert_01.Controls.Add(this.btn_Del1);
            this.gbx_MusicAlert_01.Controls.Add(this.btn_Browse1);
            this.gbx_MusicAlert_01.Controls.Add(this.TextBox1);
            this.gbx_MusicAlert_01.Controls.Add(this.btn_Alert1);
            this.gbx_MusicAlert_01.Controls.Add(this.ppsLabel13);
            this.gbx_MusicAlert_01.Location = new System.Drawing.Point(9, 50);
            this.gbx_MusicAlert_01.Name = "gbx_MusicAlert_01";
            this.gbx_MusicAlert_01.Size = new System.Drawing.Size(485, 39);
            this.gbx_MusicAlert_01.TabIndex = 349;
            this.gbx_MusicAlert_01.TabStop = false;
            // 
            // btn_PagerAlert1
            // 
            this.btn_PagerAlert1.BackColor = System.Drawing.Color.Transparent;
            this.btn_PagerAlert1.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_PagerAlert1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PagerAlert1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerAlert1.Location = new System.Drawing.Point(378, 13);
            this.btn_PagerAlert1.Name = "btn_PagerAlert1";
            this.btn_PagerAlert1.SetLocation = false;
            this.btn_PagerAlert1.Size = new System.Drawing.Size(43, 23);
            this.btn_PagerAlert1.TabIndex = 266;
            this.btn_PagerAlert1.TabStop = false;
            this.btn_PagerAlert1.Tag = "0";
            // 
            // btn_Del1
            // 
            this.btn_Del1.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del1.ForeColor = System.Drawing.Color.Black;
            this.btn_Del1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del1.Location = new System.Drawing.Point(327, 13);
            this.btn_Del1.Name = "btn_Del1";
            this.btn_Del1.Size = new System.Drawing.Size(43, 23);
            this.btn_Del1.TabIndex = 264;
            this.btn_Del1.Text = "Del";
            this.btn_Del1.UseVisualStyleBackColor = true;
            // 
            // btn_Browse1
            // 
            this.btn_Browse1.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse1.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse1.Location = new System.Drawing.Point(260, 13);
            this.btn_Browse1.Name = "btn_Browse1";
            this.btn_Browse1.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse1.TabIndex = 263;
            this.btn_Browse1.Text = "Browse";
            this.btn_Browse1.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            this.TextBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox1.HelpKey = "txt_MSN_Serial_Number";
            this.TextBox1.Location = new System.Drawing.Point(37, 15);
            this.TextBox1.MaxLength = 26;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.SetLocation = false;
            this.TextBox1.Size = new System.Drawing.Size(217, 21);
            this.TextBox1.TabIndex = 262;
            // 
            // btn_Alert1
            // 
            this.btn_Alert1.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert1.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Alert1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Alert1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert1.Location = new System.Drawing.Point(436, 13);
            this.btn_Alert1.Name = "btn_Alert1";
            this.btn_Alert1.SetLocation = false;
            this.btn_Alert1.Size = new System.Drawing.Size(43, 23);
            this.btn_Alert1.TabIndex = 261;
            this.btn_Alert1.TabStop = false;
            this.btn_Alert1.Tag = "0";
            // 
            // ppsLabel13
            // 
            this.ppsLabel13.AutoSize = true;
            this.ppsLabel13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel13.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel13.HelpKey = null;
            this.ppsLabel13.LanguageKey = null;
            this.ppsLabel13.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel13.Name = "ppsLabel13";
            this.ppsLabel13.SetLocation = false;
            this.ppsLabel13.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel13.TabIndex = 260;
            this.ppsLabel13.Text = "01.";
            // 
            // WebBrowser
            // 
            this.WebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WebBrowser.Location = new System.Drawing.Point(0, 0);
            this.WebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowser.Name = "WebBrowser";
            this.WebBrowser.Size = new System.Drawing.Size(214, 584);
            this.WebBrowser.TabIndex = 0;
            this.WebBrowser.TabStop = false;
            this.WebBrowser.Timeout = 30000;

            // 
            // MusicAndVoiceAlert_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.ppSsplitContainer1);
            this.Name = "MusicAndVoiceAlert_Edit";
            this.Size = new System.Drawing.Size(748, 584);
            this.ppSsplitContainer1.Panel1.ResumeLayout(false);
            this.ppSsplitContainer1.Panel2.ResumeLayout(false);
            this.ppSsplitContainer1.ResumeLayout(false);
            this.titlePanel1.ResumeLayout(false);
            this.arcPanel1.ResumeLayout(false);
            this.tpl_VoicePrompt.ResumeLayout(false);
            this.tpl_VoicePrompt.PerformLayout();
            this.gbx_VoicePrompt64.ResumeLayout(false);
            this.gbx_VoicePrompt64.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert64)).EndInit();
            this.gbx_VoicePrompt63.ResumeLayout(false);
            this.gbx_VoicePrompt63.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert63)).EndInit();
            this.gbx_VoicePrompt62.ResumeLayout(false);
            this.gbx_VoicePrompt62.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert62)).EndInit();
            this.gbx_VoicePrompt61.ResumeLayout(false);
            this.gbx_VoicePrompt61.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert61)).EndInit();
            this.gbx_VoicePrompt60.ResumeLayout(false);
            this.gbx_VoicePrompt60.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert60)).EndInit();
            this.gbx_VoicePrompt59.ResumeLayout(false);
            this.gbx_VoicePrompt59.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert59)).EndInit();
            this.gbx_VoicePrompt58.ResumeLayout(false);
            this.gbx_VoicePrompt58.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert58)).EndInit();
            this.gbx_VoicePrompt57.ResumeLayout(false);
            this.gbx_VoicePrompt57.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert57)).EndInit();
            this.gbx_VoicePrompt56.ResumeLayout(false);
            this.gbx_VoicePrompt56.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert56)).EndInit();
            this.gbx_VoicePrompt55.ResumeLayout(false);
            this.gbx_VoicePrompt55.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert55)).EndInit();
            this.gbx_VoicePrompt54.ResumeLayout(false);
            this.gbx_VoicePrompt54.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert54)).EndInit();
            this.gbx_VoicePrompt53.ResumeLayout(false);
            this.gbx_VoicePrompt53.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert53)).EndInit();
            this.gbx_VoicePrompt52.ResumeLayout(false);
            this.gbx_VoicePrompt52.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert52)).EndInit();
            this.gbx_VoicePrompt51.ResumeLayout(false);
            this.gbx_VoicePrompt51.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert51)).EndInit();
            this.gbx_VoicePrompt50.ResumeLayout(false);
            this.gbx_VoicePrompt50.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert50)).EndInit();
            this.gbx_VoicePrompt49.ResumeLayout(false);
            this.gbx_VoicePrompt49.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert49)).EndInit();
            this.gbx_VoicePrompt48.ResumeLayout(false);
            this.gbx_VoicePrompt48.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert48)).EndInit();
            this.gbx_VoicePrompt47.ResumeLayout(false);
            this.gbx_VoicePrompt47.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert47)).EndInit();
            this.gbx_VoicePrompt46.ResumeLayout(false);
            this.gbx_VoicePrompt46.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert46)).EndInit();
            this.gbx_VoicePrompt45.ResumeLayout(false);
            this.gbx_VoicePrompt45.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert45)).EndInit();
            this.gbx_VoicePrompt44.ResumeLayout(false);
            this.gbx_VoicePrompt44.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert44)).EndInit();
            this.gbx_VoicePrompt43.ResumeLayout(false);
            this.gbx_VoicePrompt43.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert43)).EndInit();
            this.gbx_VoicePrompt42.ResumeLayout(false);
            this.gbx_VoicePrompt42.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert42)).EndInit();
            this.gbx_VoicePrompt41.ResumeLayout(false);
            this.gbx_VoicePrompt41.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert41)).EndInit();
            this.gbx_VoicePrompt40.ResumeLayout(false);
            this.gbx_VoicePrompt40.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert40)).EndInit();
            this.gbx_VoicePrompt39.ResumeLayout(false);
            this.gbx_VoicePrompt39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert39)).EndInit();
            this.gbx_VoicePrompt38.ResumeLayout(false);
            this.gbx_VoicePrompt38.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert38)).EndInit();
            this.gbx_VoicePrompt37.ResumeLayout(false);
            this.gbx_VoicePrompt37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert37)).EndInit();
            this.gbx_VoicePrompt36.ResumeLayout(false);
            this.gbx_VoicePrompt36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert36)).EndInit();
            this.gbx_VoicePrompt35.ResumeLayout(false);
            this.gbx_VoicePrompt35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert35)).EndInit();
            this.gbx_VoicePrompt34.ResumeLayout(false);
            this.gbx_VoicePrompt34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert34)).EndInit();
            this.gbx_VoicePrompt33.ResumeLayout(false);
            this.gbx_VoicePrompt33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert33)).EndInit();
            this.gbx_VoicePrompt32.ResumeLayout(false);
            this.gbx_VoicePrompt32.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert32)).EndInit();
            this.gbx_VoicePrompt31.ResumeLayout(false);
            this.gbx_VoicePrompt31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert31)).EndInit();
            this.gbx_VoicePrompt30.ResumeLayout(false);
            this.gbx_VoicePrompt30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert30)).EndInit();
            this.gbx_VoicePrompt29.ResumeLayout(false);
            this.gbx_VoicePrompt29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert29)).EndInit();
            this.gbx_VoicePrompt28.ResumeLayout(false);
            this.gbx_VoicePrompt28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert28)).EndInit();
            this.gbx_VoicePrompt27.ResumeLayout(false);
            this.gbx_VoicePrompt27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert27)).EndInit();
            this.gbx_VoicePrompt26.ResumeLayout(false);
            this.gbx_VoicePrompt26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert26)).EndInit();
            this.gbx_VoicePrompt25.ResumeLayout(false);
            this.gbx_VoicePrompt25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert25)).EndInit();
            this.gbx_VoicePrompt24.ResumeLayout(false);
            this.gbx_VoicePrompt24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert24)).EndInit();
            this.gbx_VoicePrompt23.ResumeLayout(false);
            this.gbx_VoicePrompt23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert23)).EndInit();
            this.gbx_VoicePrompt22.ResumeLayout(false);
            this.gbx_VoicePrompt22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert22)).EndInit();
            this.gbx_VoicePrompt21.ResumeLayout(false);
            this.gbx_VoicePrompt21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert21)).EndInit();
            this.gbx_VoicePrompt20.ResumeLayout(false);
            this.gbx_VoicePrompt20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert20)).EndInit();
            this.gbx_VoicePrompt19.ResumeLayout(false);
            this.gbx_VoicePrompt19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert19)).EndInit();
            this.gbx_VoicePrompt18.ResumeLayout(false);
            this.gbx_VoicePrompt18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert18)).EndInit();
            this.gbx_VoicePrompt17.ResumeLayout(false);
            this.gbx_VoicePrompt17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert17)).EndInit();
            this.gbx_VoicePrompt16.ResumeLayout(false);
            this.gbx_VoicePrompt16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert16)).EndInit();
            this.gbx_VoicePrompt15.ResumeLayout(false);
            this.gbx_VoicePrompt15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert15)).EndInit();
            this.gbx_VoicePrompt14.ResumeLayout(false);
            this.gbx_VoicePrompt14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert14)).EndInit();
            this.gbx_VoicePrompt13.ResumeLayout(false);
            this.gbx_VoicePrompt13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert13)).EndInit();
            this.gbx_VoicePrompt12.ResumeLayout(false);
            this.gbx_VoicePrompt12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert12)).EndInit();
            this.gbx_VoicePrompt11.ResumeLayout(false);
            this.gbx_VoicePrompt11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert11)).EndInit();
            this.gbx_VoicePrompt10.ResumeLayout(false);
            this.gbx_VoicePrompt10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert10)).EndInit();
            this.gbx_VoicePrompt9.ResumeLayout(false);
            this.gbx_VoicePrompt9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert9)).EndInit();
            this.gbx_VoicePrompt8.ResumeLayout(false);
            this.gbx_VoicePrompt8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert8)).EndInit();
            this.gbx_VoicePrompt7.ResumeLayout(false);
            this.gbx_VoicePrompt7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert7)).EndInit();
            this.gbx_VoicePrompt6.ResumeLayout(false);
            this.gbx_VoicePrompt6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert6)).EndInit();
            this.gbx_VoicePrompt5.ResumeLayout(false);
            this.gbx_VoicePrompt5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert5)).EndInit();
            this.gbx_VoicePrompt4.ResumeLayout(false);
            this.gbx_VoicePrompt4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert4)).EndInit();
            this.gbx_VoicePrompt3.ResumeLayout(false);
            this.gbx_VoicePrompt3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert3)).EndInit();
            this.gbx_VoicePrompt2.ResumeLayout(false);
            this.gbx_VoicePrompt2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert2)).EndInit();
            this.gbx_VoicePrompt1.ResumeLayout(false);
            this.gbx_VoicePrompt1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoicePagerAlert1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_VoiceAlert1)).EndInit();

            this.titlePanel2.ResumeLayout(false);
            this.titlePanel2.PerformLayout();
            this.gbx_MusicAlert_16.ResumeLayout(false);
            this.gbx_MusicAlert_16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert16)).EndInit();
            this.gbx_MusicAlert_15.ResumeLayout(false);
            this.gbx_MusicAlert_15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert15)).EndInit();
            this.gbx_MusicAlert_14.ResumeLayout(false);
            this.gbx_MusicAlert_14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert14)).EndInit();
            this.gbx_MusicAlert_13.ResumeLayout(false);
            this.gbx_MusicAlert_13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert13)).EndInit();
            this.gbx_MusicAlert_12.ResumeLayout(false);
            this.gbx_MusicAlert_12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert12)).EndInit();
            this.gbx_MusicAlert_11.ResumeLayout(false);
            this.gbx_MusicAlert_11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert11)).EndInit();
            this.gbx_MusicAlert_03.ResumeLayout(false);
            this.gbx_MusicAlert_03.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert3)).EndInit();
            this.gbx_MusicAlert_10.ResumeLayout(false);
            this.gbx_MusicAlert_10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert10)).EndInit();
            this.gbx_MusicAlert_09.ResumeLayout(false);
            this.gbx_MusicAlert_09.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert9)).EndInit();
            this.gbx_MusicAlert_08.ResumeLayout(false);
            this.gbx_MusicAlert_08.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert8)).EndInit();
            this.gbx_MusicAlert_07.ResumeLayout(false);
            this.gbx_MusicAlert_07.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert7)).EndInit();
            this.gbx_MusicAlert_06.ResumeLayout(false);
            this.gbx_MusicAlert_06.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert6)).EndInit();
            this.gbx_MusicAlert_05.ResumeLayout(false);
            this.gbx_MusicAlert_05.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert5)).EndInit();
            this.gbx_MusicAlert_04.ResumeLayout(false);
            this.gbx_MusicAlert_04.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert4)).EndInit();
            this.gbx_MusicAlert_02.ResumeLayout(false);
            this.gbx_MusicAlert_02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert2)).EndInit();
            this.gbx_MusicAlert_01.ResumeLayout(false);
            this.gbx_MusicAlert_01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerAlert1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

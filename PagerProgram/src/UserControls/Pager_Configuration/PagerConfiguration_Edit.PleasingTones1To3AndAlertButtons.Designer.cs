#pragma warning disable 1591

namespace PagerProgram.UserControls.Pager_Configuration
{
	partial class PagerConfiguration_Edit
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart5()
		{
            this.nud_Pleasing_Alert_3_7.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_7.TabIndex = 40;
            this.nud_Pleasing_Alert_3_7.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_6
            // 
            this.nud_Pleasing_Alert_3_6.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_6.Location = new System.Drawing.Point(326, 301);
            this.nud_Pleasing_Alert_3_6.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_6.Name = "nud_Pleasing_Alert_3_6";
            this.nud_Pleasing_Alert_3_6.SetLocation = false;
            this.nud_Pleasing_Alert_3_6.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_6.TabIndex = 39;
            this.nud_Pleasing_Alert_3_6.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_5
            // 
            this.nud_Pleasing_Alert_3_5.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_5.Location = new System.Drawing.Point(281, 301);
            this.nud_Pleasing_Alert_3_5.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_5.Name = "nud_Pleasing_Alert_3_5";
            this.nud_Pleasing_Alert_3_5.SetLocation = false;
            this.nud_Pleasing_Alert_3_5.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_5.TabIndex = 38;
            this.nud_Pleasing_Alert_3_5.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_4
            // 
            this.nud_Pleasing_Alert_3_4.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_4.Location = new System.Drawing.Point(236, 301);
            this.nud_Pleasing_Alert_3_4.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_4.Name = "nud_Pleasing_Alert_3_4";
            this.nud_Pleasing_Alert_3_4.SetLocation = false;
            this.nud_Pleasing_Alert_3_4.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_4.TabIndex = 37;
            this.nud_Pleasing_Alert_3_4.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_3
            // 
            this.nud_Pleasing_Alert_3_3.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_3.Location = new System.Drawing.Point(191, 301);
            this.nud_Pleasing_Alert_3_3.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_3.Name = "nud_Pleasing_Alert_3_3";
            this.nud_Pleasing_Alert_3_3.SetLocation = false;
            this.nud_Pleasing_Alert_3_3.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_3.TabIndex = 36;
            this.nud_Pleasing_Alert_3_3.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_2
            // 
            this.nud_Pleasing_Alert_3_2.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_2.Location = new System.Drawing.Point(146, 301);
            this.nud_Pleasing_Alert_3_2.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_2.Name = "nud_Pleasing_Alert_3_2";
            this.nud_Pleasing_Alert_3_2.SetLocation = false;
            this.nud_Pleasing_Alert_3_2.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_2.TabIndex = 35;
            this.nud_Pleasing_Alert_3_2.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_1
            // 
            this.nud_Pleasing_Alert_3_1.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_1.Location = new System.Drawing.Point(101, 301);
            this.nud_Pleasing_Alert_3_1.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_1.Name = "nud_Pleasing_Alert_3_1";
            this.nud_Pleasing_Alert_3_1.SetLocation = false;
            this.nud_Pleasing_Alert_3_1.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_1.TabIndex = 34;
            this.nud_Pleasing_Alert_3_1.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_0
            // 
            this.nud_Pleasing_Alert_3_0.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_0.Location = new System.Drawing.Point(56, 301);
            this.nud_Pleasing_Alert_3_0.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_0.Name = "nud_Pleasing_Alert_3_0";
            this.nud_Pleasing_Alert_3_0.SetLocation = false;
            this.nud_Pleasing_Alert_3_0.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_0.TabIndex = 33;
            // 
            // nud_Pleasing_Alert_2_15
            // 
            this.nud_Pleasing_Alert_2_15.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_15.Location = new System.Drawing.Point(373, 217);
            this.nud_Pleasing_Alert_2_15.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_15.Name = "nud_Pleasing_Alert_2_15";
            this.nud_Pleasing_Alert_2_15.SetLocation = false;
            this.nud_Pleasing_Alert_2_15.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_15.TabIndex = 32;
            this.nud_Pleasing_Alert_2_15.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_14
            // 
            this.nud_Pleasing_Alert_2_14.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_14.Location = new System.Drawing.Point(326, 217);
            this.nud_Pleasing_Alert_2_14.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_14.Name = "nud_Pleasing_Alert_2_14";
            this.nud_Pleasing_Alert_2_14.SetLocation = false;
            this.nud_Pleasing_Alert_2_14.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_14.TabIndex = 31;
            this.nud_Pleasing_Alert_2_14.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_13
            // 
            this.nud_Pleasing_Alert_2_13.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_13.Location = new System.Drawing.Point(281, 217);
            this.nud_Pleasing_Alert_2_13.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_13.Name = "nud_Pleasing_Alert_2_13";
            this.nud_Pleasing_Alert_2_13.SetLocation = false;
            this.nud_Pleasing_Alert_2_13.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_13.TabIndex = 30;
            this.nud_Pleasing_Alert_2_13.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_12
            // 
            this.nud_Pleasing_Alert_2_12.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_12.Location = new System.Drawing.Point(236, 217);
            this.nud_Pleasing_Alert_2_12.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_12.Name = "nud_Pleasing_Alert_2_12";
            this.nud_Pleasing_Alert_2_12.SetLocation = false;
            this.nud_Pleasing_Alert_2_12.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_12.TabIndex = 29;
            this.nud_Pleasing_Alert_2_12.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_11
            // 
            this.nud_Pleasing_Alert_2_11.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_11.Location = new System.Drawing.Point(191, 217);
            this.nud_Pleasing_Alert_2_11.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_11.Name = "nud_Pleasing_Alert_2_11";
            this.nud_Pleasing_Alert_2_11.SetLocation = false;
            this.nud_Pleasing_Alert_2_11.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_11.TabIndex = 28;
            this.nud_Pleasing_Alert_2_11.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_10
            // 
            this.nud_Pleasing_Alert_2_10.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_10.Location = new System.Drawing.Point(146, 217);
            this.nud_Pleasing_Alert_2_10.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_10.Name = "nud_Pleasing_Alert_2_10";
            this.nud_Pleasing_Alert_2_10.SetLocation = false;
            this.nud_Pleasing_Alert_2_10.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_10.TabIndex = 27;
            this.nud_Pleasing_Alert_2_10.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_9
            // 
            this.nud_Pleasing_Alert_2_9.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_9.Location = new System.Drawing.Point(101, 217);
            this.nud_Pleasing_Alert_2_9.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_9.Name = "nud_Pleasing_Alert_2_9";
            this.nud_Pleasing_Alert_2_9.SetLocation = false;
            this.nud_Pleasing_Alert_2_9.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_9.TabIndex = 26;
            this.nud_Pleasing_Alert_2_9.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_8
            // 
            this.nud_Pleasing_Alert_2_8.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_8.Location = new System.Drawing.Point(56, 217);
            this.nud_Pleasing_Alert_2_8.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_8.Name = "nud_Pleasing_Alert_2_8";
            this.nud_Pleasing_Alert_2_8.SetLocation = false;
            this.nud_Pleasing_Alert_2_8.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_8.TabIndex = 25;
            this.nud_Pleasing_Alert_2_8.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_7
            // 
            this.nud_Pleasing_Alert_2_7.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_7.Location = new System.Drawing.Point(373, 188);
            this.nud_Pleasing_Alert_2_7.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_7.Name = "nud_Pleasing_Alert_2_7";
            this.nud_Pleasing_Alert_2_7.SetLocation = false;
            this.nud_Pleasing_Alert_2_7.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_7.TabIndex = 24;
            this.nud_Pleasing_Alert_2_7.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_6
            // 
            this.nud_Pleasing_Alert_2_6.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_6.Location = new System.Drawing.Point(326, 188);
            this.nud_Pleasing_Alert_2_6.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_6.Name = "nud_Pleasing_Alert_2_6";
            this.nud_Pleasing_Alert_2_6.SetLocation = false;
            this.nud_Pleasing_Alert_2_6.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_6.TabIndex = 23;
            this.nud_Pleasing_Alert_2_6.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_5
            // 
            this.nud_Pleasing_Alert_2_5.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_5.Location = new System.Drawing.Point(281, 188);
            this.nud_Pleasing_Alert_2_5.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_5.Name = "nud_Pleasing_Alert_2_5";
            this.nud_Pleasing_Alert_2_5.SetLocation = false;
            this.nud_Pleasing_Alert_2_5.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_5.TabIndex = 22;
            this.nud_Pleasing_Alert_2_5.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_4
            // 
            this.nud_Pleasing_Alert_2_4.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_4.Location = new System.Drawing.Point(236, 188);
            this.nud_Pleasing_Alert_2_4.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_4.Name = "nud_Pleasing_Alert_2_4";
            this.nud_Pleasing_Alert_2_4.SetLocation = false;
            this.nud_Pleasing_Alert_2_4.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_4.TabIndex = 21;
            this.nud_Pleasing_Alert_2_4.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_3
            // 
            this.nud_Pleasing_Alert_2_3.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_3.Location = new System.Drawing.Point(191, 188);
            this.nud_Pleasing_Alert_2_3.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_3.Name = "nud_Pleasing_Alert_2_3";
            this.nud_Pleasing_Alert_2_3.SetLocation = false;
            this.nud_Pleasing_Alert_2_3.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_3.TabIndex = 20;
            this.nud_Pleasing_Alert_2_3.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_2
            // 
            this.nud_Pleasing_Alert_2_2.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_2.Location = new System.Drawing.Point(146, 188);
            this.nud_Pleasing_Alert_2_2.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_2.Name = "nud_Pleasing_Alert_2_2";
            this.nud_Pleasing_Alert_2_2.SetLocation = false;
            this.nud_Pleasing_Alert_2_2.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_2.TabIndex = 19;
            this.nud_Pleasing_Alert_2_2.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_1
            // 
            this.nud_Pleasing_Alert_2_1.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_1.Location = new System.Drawing.Point(101, 188);
            this.nud_Pleasing_Alert_2_1.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_1.Name = "nud_Pleasing_Alert_2_1";
            this.nud_Pleasing_Alert_2_1.SetLocation = false;
            this.nud_Pleasing_Alert_2_1.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_1.TabIndex = 18;
            this.nud_Pleasing_Alert_2_1.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_2_0
            // 
            this.nud_Pleasing_Alert_2_0.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_2_0.Location = new System.Drawing.Point(56, 188);
            this.nud_Pleasing_Alert_2_0.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_2_0.Name = "nud_Pleasing_Alert_2_0";
            this.nud_Pleasing_Alert_2_0.SetLocation = false;
            this.nud_Pleasing_Alert_2_0.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_2_0.TabIndex = 17;
            // 
            // nud_Pleasing_Alert_1_15
            // 
            this.nud_Pleasing_Alert_1_15.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_15.Location = new System.Drawing.Point(373, 98);
            this.nud_Pleasing_Alert_1_15.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_15.Name = "nud_Pleasing_Alert_1_15";
            this.nud_Pleasing_Alert_1_15.SetLocation = false;
            this.nud_Pleasing_Alert_1_15.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_15.TabIndex = 16;
            this.nud_Pleasing_Alert_1_15.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_14
            // 
            this.nud_Pleasing_Alert_1_14.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_14.Location = new System.Drawing.Point(326, 98);
            this.nud_Pleasing_Alert_1_14.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_14.Name = "nud_Pleasing_Alert_1_14";
            this.nud_Pleasing_Alert_1_14.SetLocation = false;
            this.nud_Pleasing_Alert_1_14.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_14.TabIndex = 15;
            this.nud_Pleasing_Alert_1_14.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_13
            // 
            this.nud_Pleasing_Alert_1_13.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_13.Location = new System.Drawing.Point(281, 98);
            this.nud_Pleasing_Alert_1_13.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_13.Name = "nud_Pleasing_Alert_1_13";
            this.nud_Pleasing_Alert_1_13.SetLocation = false;
            this.nud_Pleasing_Alert_1_13.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_13.TabIndex = 14;
            this.nud_Pleasing_Alert_1_13.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_12
            // 
            this.nud_Pleasing_Alert_1_12.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_12.Location = new System.Drawing.Point(236, 98);
            this.nud_Pleasing_Alert_1_12.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_12.Name = "nud_Pleasing_Alert_1_12";
            this.nud_Pleasing_Alert_1_12.SetLocation = false;
            this.nud_Pleasing_Alert_1_12.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_12.TabIndex = 13;
            this.nud_Pleasing_Alert_1_12.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_11
            // 
            this.nud_Pleasing_Alert_1_11.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_11.Location = new System.Drawing.Point(191, 98);
            this.nud_Pleasing_Alert_1_11.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_11.Name = "nud_Pleasing_Alert_1_11";
            this.nud_Pleasing_Alert_1_11.SetLocation = false;
            this.nud_Pleasing_Alert_1_11.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_11.TabIndex = 12;
            this.nud_Pleasing_Alert_1_11.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_10
            // 
            this.nud_Pleasing_Alert_1_10.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_10.Location = new System.Drawing.Point(146, 98);
            this.nud_Pleasing_Alert_1_10.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_10.Name = "nud_Pleasing_Alert_1_10";
            this.nud_Pleasing_Alert_1_10.SetLocation = false;
            this.nud_Pleasing_Alert_1_10.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_10.TabIndex = 11;
            this.nud_Pleasing_Alert_1_10.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_9
            // 
            this.nud_Pleasing_Alert_1_9.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_9.Location = new System.Drawing.Point(101, 98);
            this.nud_Pleasing_Alert_1_9.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_9.Name = "nud_Pleasing_Alert_1_9";
            this.nud_Pleasing_Alert_1_9.SetLocation = false;
            this.nud_Pleasing_Alert_1_9.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_9.TabIndex = 10;
            this.nud_Pleasing_Alert_1_9.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_8
            // 
            this.nud_Pleasing_Alert_1_8.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_8.Location = new System.Drawing.Point(56, 98);
            this.nud_Pleasing_Alert_1_8.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_8.Name = "nud_Pleasing_Alert_1_8";
            this.nud_Pleasing_Alert_1_8.SetLocation = false;
            this.nud_Pleasing_Alert_1_8.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_8.TabIndex = 9;
            this.nud_Pleasing_Alert_1_8.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_7
            // 
            this.nud_Pleasing_Alert_1_7.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_7.Location = new System.Drawing.Point(373, 69);
            this.nud_Pleasing_Alert_1_7.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_7.Name = "nud_Pleasing_Alert_1_7";
            this.nud_Pleasing_Alert_1_7.SetLocation = false;
            this.nud_Pleasing_Alert_1_7.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_7.TabIndex = 8;
            this.nud_Pleasing_Alert_1_7.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_6
            // 
            this.nud_Pleasing_Alert_1_6.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_6.Location = new System.Drawing.Point(326, 69);
            this.nud_Pleasing_Alert_1_6.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_6.Name = "nud_Pleasing_Alert_1_6";
            this.nud_Pleasing_Alert_1_6.SetLocation = false;
            this.nud_Pleasing_Alert_1_6.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_6.TabIndex = 7;
            this.nud_Pleasing_Alert_1_6.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_5
            // 
            this.nud_Pleasing_Alert_1_5.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_5.Location = new System.Drawing.Point(281, 69);
            this.nud_Pleasing_Alert_1_5.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_5.Name = "nud_Pleasing_Alert_1_5";
            this.nud_Pleasing_Alert_1_5.SetLocation = false;
            this.nud_Pleasing_Alert_1_5.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_5.TabIndex = 6;
            this.nud_Pleasing_Alert_1_5.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_4
            // 
            this.nud_Pleasing_Alert_1_4.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_4.Location = new System.Drawing.Point(236, 69);
            this.nud_Pleasing_Alert_1_4.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_4.Name = "nud_Pleasing_Alert_1_4";
            this.nud_Pleasing_Alert_1_4.SetLocation = false;
            this.nud_Pleasing_Alert_1_4.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_4.TabIndex = 5;
            this.nud_Pleasing_Alert_1_4.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_3
            // 
            this.nud_Pleasing_Alert_1_3.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_3.Location = new System.Drawing.Point(191, 69);
            this.nud_Pleasing_Alert_1_3.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_3.Name = "nud_Pleasing_Alert_1_3";
            this.nud_Pleasing_Alert_1_3.SetLocation = false;
            this.nud_Pleasing_Alert_1_3.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_3.TabIndex = 4;
            this.nud_Pleasing_Alert_1_3.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_2
            // 
            this.nud_Pleasing_Alert_1_2.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_2.Location = new System.Drawing.Point(146, 69);
            this.nud_Pleasing_Alert_1_2.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_2.Name = "nud_Pleasing_Alert_1_2";
            this.nud_Pleasing_Alert_1_2.SetLocation = false;
            this.nud_Pleasing_Alert_1_2.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_2.TabIndex = 3;
            this.nud_Pleasing_Alert_1_2.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_1
            // 
            this.nud_Pleasing_Alert_1_1.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_1.Location = new System.Drawing.Point(101, 69);
            this.nud_Pleasing_Alert_1_1.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_1.Name = "nud_Pleasing_Alert_1_1";
            this.nud_Pleasing_Alert_1_1.SetLocation = false;
            this.nud_Pleasing_Alert_1_1.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_1.TabIndex = 2;
            this.nud_Pleasing_Alert_1_1.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_1_0
            // 
            this.nud_Pleasing_Alert_1_0.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_1_0.Location = new System.Drawing.Point(56, 69);
            this.nud_Pleasing_Alert_1_0.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_1_0.Name = "nud_Pleasing_Alert_1_0";
            this.nud_Pleasing_Alert_1_0.SetLocation = false;
            this.nud_Pleasing_Alert_1_0.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_1_0.TabIndex = 1;
            // 
            // btn_Alert_08
            // 
            this.btn_Alert_08.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert_08.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Alert_08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert_08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert_08.Location = new System.Drawing.Point(419, 863);
            this.btn_Alert_08.Name = "btn_Alert_08";
            this.btn_Alert_08.SetLocation = false;
            this.btn_Alert_08.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert_08.TabIndex = 60;
            this.btn_Alert_08.TabStop = false;
            this.btn_Alert_08.Tag = "7";
            this.btn_Alert_08.Click += new System.EventHandler(this.btn_Alert_01_Click);
            // 
            // btn_Alert_07
            // 
            this.btn_Alert_07.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert_07.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Alert_07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert_07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert_07.Location = new System.Drawing.Point(419, 750);
            this.btn_Alert_07.Name = "btn_Alert_07";
            this.btn_Alert_07.SetLocation = false;
            this.btn_Alert_07.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert_07.TabIndex = 59;
            this.btn_Alert_07.TabStop = false;
            this.btn_Alert_07.Tag = "6";
            this.btn_Alert_07.Click += new System.EventHandler(this.btn_Alert_01_Click);
            // 
            // btn_Alert_06
            // 
            this.btn_Alert_06.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert_06.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Alert_06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert_06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert_06.Location = new System.Drawing.Point(419, 638);
            this.btn_Alert_06.Name = "btn_Alert_06";
            this.btn_Alert_06.SetLocation = false;
            this.btn_Alert_06.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert_06.TabIndex = 58;
            this.btn_Alert_06.TabStop = false;
            this.btn_Alert_06.Tag = "5";
            this.btn_Alert_06.Click += new System.EventHandler(this.btn_Alert_01_Click);
            // 
            // btn_Alert_05
            // 
            this.btn_Alert_05.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert_05.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Alert_05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert_05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert_05.Location = new System.Drawing.Point(419, 527);
            this.btn_Alert_05.Name = "btn_Alert_05";
            this.btn_Alert_05.SetLocation = false;
            this.btn_Alert_05.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert_05.TabIndex = 57;
            this.btn_Alert_05.TabStop = false;
            this.btn_Alert_05.Tag = "4";
            this.btn_Alert_05.Click += new System.EventHandler(this.btn_Alert_01_Click);
            // 
            // btn_Alert_04
            // 
            this.btn_Alert_04.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert_04.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Alert_04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert_04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert_04.Location = new System.Drawing.Point(419, 412);
            this.btn_Alert_04.Name = "btn_Alert_04";
            this.btn_Alert_04.SetLocation = false;
            this.btn_Alert_04.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert_04.TabIndex = 56;
            this.btn_Alert_04.TabStop = false;
            this.btn_Alert_04.Tag = "3";
            this.btn_Alert_04.Click += new System.EventHandler(this.btn_Alert_01_Click);
            // 
            // btn_Alert_03
            // 
            this.btn_Alert_03.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert_03.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Alert_03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert_03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert_03.Location = new System.Drawing.Point(419, 299);
            this.btn_Alert_03.Name = "btn_Alert_03";
            this.btn_Alert_03.SetLocation = false;
            this.btn_Alert_03.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert_03.TabIndex = 55;
            this.btn_Alert_03.TabStop = false;
            this.btn_Alert_03.Tag = "2";
            this.btn_Alert_03.Click += new System.EventHandler(this.btn_Alert_01_Click);
            // 
            // btn_Alert_02
            // 
            this.btn_Alert_02.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert_02.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Alert_02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert_02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert_02.Location = new System.Drawing.Point(419, 188);
            this.btn_Alert_02.Name = "btn_Alert_02";
            this.btn_Alert_02.SetLocation = false;
            this.btn_Alert_02.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert_02.TabIndex = 54;
            this.btn_Alert_02.TabStop = false;
            this.btn_Alert_02.Tag = "1";
            this.btn_Alert_02.Click += new System.EventHandler(this.btn_Alert_01_Click);
            // 
            // btn_Alert_01
            // 
            this.btn_Alert_01.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert_01.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Alert_01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert_01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert_01.Location = new System.Drawing.Point(419, 67);
            this.btn_Alert_01.Name = "btn_Alert_01";
            this.btn_Alert_01.SetLocation = false;
            this.btn_Alert_01.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert_01.TabIndex = 53;
            this.btn_Alert_01.TabStop = false;
            this.btn_Alert_01.Tag = "0";
            this.btn_Alert_01.Click += new System.EventHandler(this.btn_Alert_01_Click);
            // 
            // ppsLabel45
            // 
            this.ppsLabel45.AutoSize = true;
            this.ppsLabel45.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel45.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel45.HelpKey = null;
            this.ppsLabel45.LanguageKey = null;
            this.ppsLabel45.Location = new System.Drawing.Point(19, 834);
            this.ppsLabel45.Name = "ppsLabel45";
            this.ppsLabel45.SetLocation = false;
            this.ppsLabel45.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel45.TabIndex = 36;
            this.ppsLabel45.Text = "●";
            // 
            // ppsLabel46
            // 
            this.ppsLabel46.AutoSize = true;
            this.ppsLabel46.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel46.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel46.HelpKey = null;
            this.ppsLabel46.LanguageKey = null;
            this.ppsLabel46.Location = new System.Drawing.Point(19, 721);
            this.ppsLabel46.Name = "ppsLabel46";
            this.ppsLabel46.SetLocation = false;
            this.ppsLabel46.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel46.TabIndex = 35;
            this.ppsLabel46.Text = "●";
            // 
            // ppsLabel47
            // 
            this.ppsLabel47.AutoSize = true;
            this.ppsLabel47.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel47.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel47.HelpKey = null;
            this.ppsLabel47.LanguageKey = null;
            this.ppsLabel47.Location = new System.Drawing.Point(19, 608);
            this.ppsLabel47.Name = "ppsLabel47";
            this.ppsLabel47.SetLocation = false;
            this.ppsLabel47.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel47.TabIndex = 34;
            this.ppsLabel47.Text = "●";
            // 
            // ppsLabel48
            // 
            this.ppsLabel48.AutoSize = true;
            this.ppsLabel48.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel48.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel48.HelpKey = null;
            this.ppsLabel48.LanguageKey = null;
            this.ppsLabel48.Location = new System.Drawing.Point(19, 495);
            this.ppsLabel48.Name = "ppsLabel48";
            this.ppsLabel48.SetLocation = false;
            this.ppsLabel48.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel48.TabIndex = 33;
            this.ppsLabel48.Text = "●";
            // 
            // ppsLabel49
            // 
            this.ppsLabel49.AutoSize = true;
            this.ppsLabel49.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel49.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel49.HelpKey = null;
            this.ppsLabel49.LanguageKey = null;
            this.ppsLabel49.Location = new System.Drawing.Point(19, 382);
            this.ppsLabel49.Name = "ppsLabel49";
            this.ppsLabel49.SetLocation = false;
            this.ppsLabel49.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel49.TabIndex = 32;
            this.ppsLabel49.Text = "●";
            // 
            // ppsLabel50
            // 
            this.ppsLabel50.AutoSize = true;
            this.ppsLabel50.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel50.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel50.HelpKey = null;
            this.ppsLabel50.LanguageKey = null;
            this.ppsLabel50.Location = new System.Drawing.Point(19, 269);
            this.ppsLabel50.Name = "ppsLabel50";
            this.ppsLabel50.SetLocation = false;
            this.ppsLabel50.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel50.TabIndex = 31;
            this.ppsLabel50.Text = "●";
            // 
            // ppsLabel51
            // 
            this.ppsLabel51.AutoSize = true;
            this.ppsLabel51.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel51.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel51.HelpKey = null;
            this.ppsLabel51.LanguageKey = null;
            this.ppsLabel51.Location = new System.Drawing.Point(19, 156);
            this.ppsLabel51.Name = "ppsLabel51";
            this.ppsLabel51.SetLocation = false;
            this.ppsLabel51.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel51.TabIndex = 30;
            this.ppsLabel51.Text = "●";
            // 
            // ppsLabel52
            // 
            this.ppsLabel52.AutoSize = true;
            this.ppsLabel52.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel52.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel52.HelpKey = null;
            this.ppsLabel52.LanguageKey = null;
            this.ppsLabel52.Location = new System.Drawing.Point(19, 43);
            this.ppsLabel52.Name = "ppsLabel52";
            this.ppsLabel52.SetLocation = false;
            this.ppsLabel52.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel52.TabIndex = 29;
            this.ppsLabel52.Text = "●";
            // 
            // lab_Pleasing_Alert_Pattern_01
            // 
            this.lab_Pleasing_Alert_Pattern_01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Pleasing_Alert_Pattern_01.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Pleasing_Alert_Pattern_01.ForeColor = System.Drawing.Color.Blue;
            this.lab_Pleasing_Alert_Pattern_01.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.lab_Pleasing_Alert_Pattern_01.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.lab_Pleasing_Alert_Pattern_01.Location = new System.Drawing.Point(46, 40);
            this.lab_Pleasing_Alert_Pattern_01.Name = "lab_Pleasing_Alert_Pattern_01";
            this.lab_Pleasing_Alert_Pattern_01.SetLocation = false;
            this.lab_Pleasing_Alert_Pattern_01.Size = new System.Drawing.Size(207, 32);
            this.lab_Pleasing_Alert_Pattern_01.TabIndex = 28;
            this.lab_Pleasing_Alert_Pattern_01.Text = "Pleasing Tone 1";
            // 
            // lab_Pleasing_Alert_Pattern_08
            // 
            this.lab_Pleasing_Alert_Pattern_08.AutoSize = true;
            this.lab_Pleasing_Alert_Pattern_08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Pleasing_Alert_Pattern_08.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Pleasing_Alert_Pattern_08.ForeColor = System.Drawing.Color.Blue;
            this.lab_Pleasing_Alert_Pattern_08.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.lab_Pleasing_Alert_Pattern_08.LanguageKey = "lab_Pleasing_Alert_Pattern_08";
            this.lab_Pleasing_Alert_Pattern_08.Location = new System.Drawing.Point(46, 831);
            this.lab_Pleasing_Alert_Pattern_08.Name = "lab_Pleasing_Alert_Pattern_08";
            this.lab_Pleasing_Alert_Pattern_08.SetLocation = false;
            this.lab_Pleasing_Alert_Pattern_08.Size = new System.Drawing.Size(97, 15);
            this.lab_Pleasing_Alert_Pattern_08.TabIndex = 23;
            this.lab_Pleasing_Alert_Pattern_08.Text = "Pleasing Tone 8";
            // 
            // lab_Pleasing_Alert_Pattern_07
            // 
            this.lab_Pleasing_Alert_Pattern_07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Pleasing_Alert_Pattern_07.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lab_Pleasing_Alert_Pattern_07.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Pleasing_Alert_Pattern_07.ForeColor = System.Drawing.Color.Blue;
            this.lab_Pleasing_Alert_Pattern_07.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.lab_Pleasing_Alert_Pattern_07.LanguageKey = "lab_Pleasing_Alert_Pattern_07";
            this.lab_Pleasing_Alert_Pattern_07.Location = new System.Drawing.Point(46, 718);
            this.lab_Pleasing_Alert_Pattern_07.Name = "lab_Pleasing_Alert_Pattern_07";
            this.lab_Pleasing_Alert_Pattern_07.SetLocation = false;
            this.lab_Pleasing_Alert_Pattern_07.Size = new System.Drawing.Size(207, 32);
            this.lab_Pleasing_Alert_Pattern_07.TabIndex = 22;
            this.lab_Pleasing_Alert_Pattern_07.Text = "Pleasing Tone 7";
            // 
            // lab_Pleasing_Alert_Pattern_06
            // 
            this.lab_Pleasing_Alert_Pattern_06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Pleasing_Alert_Pattern_06.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Pleasing_Alert_Pattern_06.ForeColor = System.Drawing.Color.Blue;
            this.lab_Pleasing_Alert_Pattern_06.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.lab_Pleasing_Alert_Pattern_06.LanguageKey = "lab_Pleasing_Alert_Pattern_06";
            this.lab_Pleasing_Alert_Pattern_06.Location = new System.Drawing.Point(46, 605);
            this.lab_Pleasing_Alert_Pattern_06.Name = "lab_Pleasing_Alert_Pattern_06";
            this.lab_Pleasing_Alert_Pattern_06.SetLocation = false;
            this.lab_Pleasing_Alert_Pattern_06.Size = new System.Drawing.Size(207, 32);
            this.lab_Pleasing_Alert_Pattern_06.TabIndex = 21;
            this.lab_Pleasing_Alert_Pattern_06.Text = "Pleasing Tone 6";
            // 
            // lab_Pleasing_Alert_Pattern_05
            // 
            this.lab_Pleasing_Alert_Pattern_05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Pleasing_Alert_Pattern_05.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Pleasing_Alert_Pattern_05.ForeColor = System.Drawing.Color.Blue;
            this.lab_Pleasing_Alert_Pattern_05.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.lab_Pleasing_Alert_Pattern_05.LanguageKey = "lab_Pleasing_Alert_Pattern_05";
            this.lab_Pleasing_Alert_Pattern_05.Location = new System.Drawing.Point(46, 492);
            this.lab_Pleasing_Alert_Pattern_05.Name = "lab_Pleasing_Alert_Pattern_05";
            this.lab_Pleasing_Alert_Pattern_05.SetLocation = false;
        }
	}
}

#pragma warning restore 1591

namespace PagerProgram.UserControls.Pager_Configuration
{
    partial class PagerConfiguration_Edit
    {
        #region Component Designer generated code

        private void InitializeComponentPart4()
        {
            this.nud_Pleasing_Alert_7_6.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_5
            // 
            this.nud_Pleasing_Alert_7_5.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_5.Location = new System.Drawing.Point(281, 750);
            this.nud_Pleasing_Alert_7_5.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_5.Name = "nud_Pleasing_Alert_7_5";
            this.nud_Pleasing_Alert_7_5.SetLocation = false;
            this.nud_Pleasing_Alert_7_5.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_5.TabIndex = 102;
            this.nud_Pleasing_Alert_7_5.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_4
            // 
            this.nud_Pleasing_Alert_7_4.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_4.Location = new System.Drawing.Point(236, 750);
            this.nud_Pleasing_Alert_7_4.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_4.Name = "nud_Pleasing_Alert_7_4";
            this.nud_Pleasing_Alert_7_4.SetLocation = false;
            this.nud_Pleasing_Alert_7_4.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_4.TabIndex = 101;
            this.nud_Pleasing_Alert_7_4.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_3
            // 
            this.nud_Pleasing_Alert_7_3.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_3.Location = new System.Drawing.Point(191, 750);
            this.nud_Pleasing_Alert_7_3.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_3.Name = "nud_Pleasing_Alert_7_3";
            this.nud_Pleasing_Alert_7_3.SetLocation = false;
            this.nud_Pleasing_Alert_7_3.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_3.TabIndex = 100;
            this.nud_Pleasing_Alert_7_3.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_2
            // 
            this.nud_Pleasing_Alert_7_2.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_2.Location = new System.Drawing.Point(146, 750);
            this.nud_Pleasing_Alert_7_2.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_2.Name = "nud_Pleasing_Alert_7_2";
            this.nud_Pleasing_Alert_7_2.SetLocation = false;
            this.nud_Pleasing_Alert_7_2.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_2.TabIndex = 99;
            this.nud_Pleasing_Alert_7_2.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_1
            // 
            this.nud_Pleasing_Alert_7_1.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_1.Location = new System.Drawing.Point(101, 750);
            this.nud_Pleasing_Alert_7_1.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_1.Name = "nud_Pleasing_Alert_7_1";
            this.nud_Pleasing_Alert_7_1.SetLocation = false;
            this.nud_Pleasing_Alert_7_1.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_1.TabIndex = 98;
            this.nud_Pleasing_Alert_7_1.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_0
            // 
            this.nud_Pleasing_Alert_7_0.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_0.Location = new System.Drawing.Point(56, 750);
            this.nud_Pleasing_Alert_7_0.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_0.Name = "nud_Pleasing_Alert_7_0";
            this.nud_Pleasing_Alert_7_0.SetLocation = false;
            this.nud_Pleasing_Alert_7_0.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_0.TabIndex = 97;
            // 
            // nud_Pleasing_Alert_6_15
            // 
            this.nud_Pleasing_Alert_6_15.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_15.Location = new System.Drawing.Point(373, 667);
            this.nud_Pleasing_Alert_6_15.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_15.Name = "nud_Pleasing_Alert_6_15";
            this.nud_Pleasing_Alert_6_15.SetLocation = false;
            this.nud_Pleasing_Alert_6_15.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_15.TabIndex = 96;
            this.nud_Pleasing_Alert_6_15.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_14
            // 
            this.nud_Pleasing_Alert_6_14.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_14.Location = new System.Drawing.Point(326, 667);
            this.nud_Pleasing_Alert_6_14.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_14.Name = "nud_Pleasing_Alert_6_14";
            this.nud_Pleasing_Alert_6_14.SetLocation = false;
            this.nud_Pleasing_Alert_6_14.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_14.TabIndex = 95;
            this.nud_Pleasing_Alert_6_14.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_13
            // 
            this.nud_Pleasing_Alert_6_13.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_13.Location = new System.Drawing.Point(281, 667);
            this.nud_Pleasing_Alert_6_13.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_13.Name = "nud_Pleasing_Alert_6_13";
            this.nud_Pleasing_Alert_6_13.SetLocation = false;
            this.nud_Pleasing_Alert_6_13.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_13.TabIndex = 94;
            this.nud_Pleasing_Alert_6_13.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_12
            // 
            this.nud_Pleasing_Alert_6_12.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_12.Location = new System.Drawing.Point(236, 667);
            this.nud_Pleasing_Alert_6_12.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_12.Name = "nud_Pleasing_Alert_6_12";
            this.nud_Pleasing_Alert_6_12.SetLocation = false;
            this.nud_Pleasing_Alert_6_12.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_12.TabIndex = 93;
            this.nud_Pleasing_Alert_6_12.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_11
            // 
            this.nud_Pleasing_Alert_6_11.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_11.Location = new System.Drawing.Point(191, 667);
            this.nud_Pleasing_Alert_6_11.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_11.Name = "nud_Pleasing_Alert_6_11";
            this.nud_Pleasing_Alert_6_11.SetLocation = false;
            this.nud_Pleasing_Alert_6_11.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_11.TabIndex = 92;
            this.nud_Pleasing_Alert_6_11.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_10
            // 
            this.nud_Pleasing_Alert_6_10.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_10.Location = new System.Drawing.Point(146, 667);
            this.nud_Pleasing_Alert_6_10.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_10.Name = "nud_Pleasing_Alert_6_10";
            this.nud_Pleasing_Alert_6_10.SetLocation = false;
            this.nud_Pleasing_Alert_6_10.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_10.TabIndex = 91;
            this.nud_Pleasing_Alert_6_10.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_9
            // 
            this.nud_Pleasing_Alert_6_9.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_9.Location = new System.Drawing.Point(101, 667);
            this.nud_Pleasing_Alert_6_9.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_9.Name = "nud_Pleasing_Alert_6_9";
            this.nud_Pleasing_Alert_6_9.SetLocation = false;
            this.nud_Pleasing_Alert_6_9.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_9.TabIndex = 90;
            this.nud_Pleasing_Alert_6_9.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_8
            // 
            this.nud_Pleasing_Alert_6_8.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_8.Location = new System.Drawing.Point(56, 667);
            this.nud_Pleasing_Alert_6_8.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_8.Name = "nud_Pleasing_Alert_6_8";
            this.nud_Pleasing_Alert_6_8.SetLocation = false;
            this.nud_Pleasing_Alert_6_8.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_8.TabIndex = 89;
            this.nud_Pleasing_Alert_6_8.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_7
            // 
            this.nud_Pleasing_Alert_6_7.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_7.Location = new System.Drawing.Point(373, 638);
            this.nud_Pleasing_Alert_6_7.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_7.Name = "nud_Pleasing_Alert_6_7";
            this.nud_Pleasing_Alert_6_7.SetLocation = false;
            this.nud_Pleasing_Alert_6_7.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_7.TabIndex = 88;
            this.nud_Pleasing_Alert_6_7.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_6
            // 
            this.nud_Pleasing_Alert_6_6.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_6.Location = new System.Drawing.Point(326, 638);
            this.nud_Pleasing_Alert_6_6.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_6.Name = "nud_Pleasing_Alert_6_6";
            this.nud_Pleasing_Alert_6_6.SetLocation = false;
            this.nud_Pleasing_Alert_6_6.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_6.TabIndex = 87;
            this.nud_Pleasing_Alert_6_6.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_5
            // 
            this.nud_Pleasing_Alert_6_5.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_5.Location = new System.Drawing.Point(281, 638);
            this.nud_Pleasing_Alert_6_5.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_5.Name = "nud_Pleasing_Alert_6_5";
            this.nud_Pleasing_Alert_6_5.SetLocation = false;
            this.nud_Pleasing_Alert_6_5.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_5.TabIndex = 86;
            this.nud_Pleasing_Alert_6_5.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_4
            // 
            this.nud_Pleasing_Alert_6_4.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_4.Location = new System.Drawing.Point(236, 638);
            this.nud_Pleasing_Alert_6_4.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_4.Name = "nud_Pleasing_Alert_6_4";
            this.nud_Pleasing_Alert_6_4.SetLocation = false;
            this.nud_Pleasing_Alert_6_4.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_4.TabIndex = 85;
            this.nud_Pleasing_Alert_6_4.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_3
            // 
            this.nud_Pleasing_Alert_6_3.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_3.Location = new System.Drawing.Point(191, 638);
            this.nud_Pleasing_Alert_6_3.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_3.Name = "nud_Pleasing_Alert_6_3";
            this.nud_Pleasing_Alert_6_3.SetLocation = false;
            this.nud_Pleasing_Alert_6_3.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_3.TabIndex = 84;
            this.nud_Pleasing_Alert_6_3.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_2
            // 
            this.nud_Pleasing_Alert_6_2.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_2.Location = new System.Drawing.Point(146, 638);
            this.nud_Pleasing_Alert_6_2.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_2.Name = "nud_Pleasing_Alert_6_2";
            this.nud_Pleasing_Alert_6_2.SetLocation = false;
            this.nud_Pleasing_Alert_6_2.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_2.TabIndex = 83;
            this.nud_Pleasing_Alert_6_2.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_1
            // 
            this.nud_Pleasing_Alert_6_1.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_1.Location = new System.Drawing.Point(101, 638);
            this.nud_Pleasing_Alert_6_1.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_1.Name = "nud_Pleasing_Alert_6_1";
            this.nud_Pleasing_Alert_6_1.SetLocation = false;
            this.nud_Pleasing_Alert_6_1.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_1.TabIndex = 82;
            this.nud_Pleasing_Alert_6_1.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_6_0
            // 
            this.nud_Pleasing_Alert_6_0.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_6_0.Location = new System.Drawing.Point(56, 638);
            this.nud_Pleasing_Alert_6_0.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_6_0.Name = "nud_Pleasing_Alert_6_0";
            this.nud_Pleasing_Alert_6_0.SetLocation = false;
            this.nud_Pleasing_Alert_6_0.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_6_0.TabIndex = 81;
            // 
            // nud_Pleasing_Alert_5_15
            // 
            this.nud_Pleasing_Alert_5_15.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_15.Location = new System.Drawing.Point(373, 556);
            this.nud_Pleasing_Alert_5_15.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_15.Name = "nud_Pleasing_Alert_5_15";
            this.nud_Pleasing_Alert_5_15.SetLocation = false;
            this.nud_Pleasing_Alert_5_15.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_15.TabIndex = 80;
            this.nud_Pleasing_Alert_5_15.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_14
            // 
            this.nud_Pleasing_Alert_5_14.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_14.Location = new System.Drawing.Point(326, 556);
            this.nud_Pleasing_Alert_5_14.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_14.Name = "nud_Pleasing_Alert_5_14";
            this.nud_Pleasing_Alert_5_14.SetLocation = false;
            this.nud_Pleasing_Alert_5_14.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_14.TabIndex = 79;
            this.nud_Pleasing_Alert_5_14.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_13
            // 
            this.nud_Pleasing_Alert_5_13.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_13.Location = new System.Drawing.Point(281, 556);
            this.nud_Pleasing_Alert_5_13.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_13.Name = "nud_Pleasing_Alert_5_13";
            this.nud_Pleasing_Alert_5_13.SetLocation = false;
            this.nud_Pleasing_Alert_5_13.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_13.TabIndex = 78;
            this.nud_Pleasing_Alert_5_13.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_12
            // 
            this.nud_Pleasing_Alert_5_12.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_12.Location = new System.Drawing.Point(236, 556);
            this.nud_Pleasing_Alert_5_12.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_12.Name = "nud_Pleasing_Alert_5_12";
            this.nud_Pleasing_Alert_5_12.SetLocation = false;
            this.nud_Pleasing_Alert_5_12.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_12.TabIndex = 77;
            this.nud_Pleasing_Alert_5_12.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_11
            // 
            this.nud_Pleasing_Alert_5_11.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_11.Location = new System.Drawing.Point(191, 556);
            this.nud_Pleasing_Alert_5_11.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_11.Name = "nud_Pleasing_Alert_5_11";
            this.nud_Pleasing_Alert_5_11.SetLocation = false;
            this.nud_Pleasing_Alert_5_11.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_11.TabIndex = 76;
            this.nud_Pleasing_Alert_5_11.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_10
            // 
            this.nud_Pleasing_Alert_5_10.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_10.Location = new System.Drawing.Point(146, 556);
            this.nud_Pleasing_Alert_5_10.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_10.Name = "nud_Pleasing_Alert_5_10";
            this.nud_Pleasing_Alert_5_10.SetLocation = false;
            this.nud_Pleasing_Alert_5_10.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_10.TabIndex = 75;
            this.nud_Pleasing_Alert_5_10.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_9
            // 
            this.nud_Pleasing_Alert_5_9.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_9.Location = new System.Drawing.Point(101, 556);
            this.nud_Pleasing_Alert_5_9.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_9.Name = "nud_Pleasing_Alert_5_9";
            this.nud_Pleasing_Alert_5_9.SetLocation = false;
            this.nud_Pleasing_Alert_5_9.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_9.TabIndex = 74;
            this.nud_Pleasing_Alert_5_9.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_8
            // 
            this.nud_Pleasing_Alert_5_8.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_8.Location = new System.Drawing.Point(56, 556);
            this.nud_Pleasing_Alert_5_8.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_8.Name = "nud_Pleasing_Alert_5_8";
            this.nud_Pleasing_Alert_5_8.SetLocation = false;
            this.nud_Pleasing_Alert_5_8.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_8.TabIndex = 73;
            this.nud_Pleasing_Alert_5_8.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_7
            // 
            this.nud_Pleasing_Alert_5_7.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_7.Location = new System.Drawing.Point(373, 527);
            this.nud_Pleasing_Alert_5_7.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_7.Name = "nud_Pleasing_Alert_5_7";
            this.nud_Pleasing_Alert_5_7.SetLocation = false;
            this.nud_Pleasing_Alert_5_7.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_7.TabIndex = 72;
            this.nud_Pleasing_Alert_5_7.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_6
            // 
            this.nud_Pleasing_Alert_5_6.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_6.Location = new System.Drawing.Point(326, 527);
            this.nud_Pleasing_Alert_5_6.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_6.Name = "nud_Pleasing_Alert_5_6";
            this.nud_Pleasing_Alert_5_6.SetLocation = false;
            this.nud_Pleasing_Alert_5_6.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_6.TabIndex = 71;
            this.nud_Pleasing_Alert_5_6.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_5
            // 
            this.nud_Pleasing_Alert_5_5.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_5.Location = new System.Drawing.Point(281, 527);
            this.nud_Pleasing_Alert_5_5.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_5.Name = "nud_Pleasing_Alert_5_5";
            this.nud_Pleasing_Alert_5_5.SetLocation = false;
            this.nud_Pleasing_Alert_5_5.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_5.TabIndex = 70;
            this.nud_Pleasing_Alert_5_5.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_4
            // 
            this.nud_Pleasing_Alert_5_4.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_4.Location = new System.Drawing.Point(236, 527);
            this.nud_Pleasing_Alert_5_4.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_4.Name = "nud_Pleasing_Alert_5_4";
            this.nud_Pleasing_Alert_5_4.SetLocation = false;
            this.nud_Pleasing_Alert_5_4.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_4.TabIndex = 69;
            this.nud_Pleasing_Alert_5_4.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_3
            // 
            this.nud_Pleasing_Alert_5_3.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_3.Location = new System.Drawing.Point(191, 527);
            this.nud_Pleasing_Alert_5_3.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_3.Name = "nud_Pleasing_Alert_5_3";
            this.nud_Pleasing_Alert_5_3.SetLocation = false;
            this.nud_Pleasing_Alert_5_3.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_3.TabIndex = 68;
            this.nud_Pleasing_Alert_5_3.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_2
            // 
            this.nud_Pleasing_Alert_5_2.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_2.Location = new System.Drawing.Point(146, 527);
            this.nud_Pleasing_Alert_5_2.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_2.Name = "nud_Pleasing_Alert_5_2";
            this.nud_Pleasing_Alert_5_2.SetLocation = false;
            this.nud_Pleasing_Alert_5_2.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_2.TabIndex = 67;
            this.nud_Pleasing_Alert_5_2.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_1
            // 
            this.nud_Pleasing_Alert_5_1.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_1.Location = new System.Drawing.Point(101, 527);
            this.nud_Pleasing_Alert_5_1.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_1.Name = "nud_Pleasing_Alert_5_1";
            this.nud_Pleasing_Alert_5_1.SetLocation = false;
            this.nud_Pleasing_Alert_5_1.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_1.TabIndex = 66;
            this.nud_Pleasing_Alert_5_1.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_5_0
            // 
            this.nud_Pleasing_Alert_5_0.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_5_0.Location = new System.Drawing.Point(56, 527);
            this.nud_Pleasing_Alert_5_0.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_5_0.Name = "nud_Pleasing_Alert_5_0";
            this.nud_Pleasing_Alert_5_0.SetLocation = false;
            this.nud_Pleasing_Alert_5_0.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_5_0.TabIndex = 65;
            // 
            // nud_Pleasing_Alert_4_15
            // 
            this.nud_Pleasing_Alert_4_15.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_15.Location = new System.Drawing.Point(373, 443);
            this.nud_Pleasing_Alert_4_15.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_15.Name = "nud_Pleasing_Alert_4_15";
            this.nud_Pleasing_Alert_4_15.SetLocation = false;
            this.nud_Pleasing_Alert_4_15.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_15.TabIndex = 64;
            this.nud_Pleasing_Alert_4_15.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_14
            // 
            this.nud_Pleasing_Alert_4_14.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_14.Location = new System.Drawing.Point(326, 443);
            this.nud_Pleasing_Alert_4_14.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_14.Name = "nud_Pleasing_Alert_4_14";
            this.nud_Pleasing_Alert_4_14.SetLocation = false;
            this.nud_Pleasing_Alert_4_14.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_14.TabIndex = 63;
            this.nud_Pleasing_Alert_4_14.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_13
            // 
            this.nud_Pleasing_Alert_4_13.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_13.Location = new System.Drawing.Point(281, 443);
            this.nud_Pleasing_Alert_4_13.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_13.Name = "nud_Pleasing_Alert_4_13";
            this.nud_Pleasing_Alert_4_13.SetLocation = false;
            this.nud_Pleasing_Alert_4_13.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_13.TabIndex = 62;
            this.nud_Pleasing_Alert_4_13.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_12
            // 
            this.nud_Pleasing_Alert_4_12.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_12.Location = new System.Drawing.Point(236, 443);
            this.nud_Pleasing_Alert_4_12.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_12.Name = "nud_Pleasing_Alert_4_12";
            this.nud_Pleasing_Alert_4_12.SetLocation = false;
            this.nud_Pleasing_Alert_4_12.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_12.TabIndex = 61;
            this.nud_Pleasing_Alert_4_12.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_11
            // 
            this.nud_Pleasing_Alert_4_11.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_11.Location = new System.Drawing.Point(191, 443);
            this.nud_Pleasing_Alert_4_11.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_11.Name = "nud_Pleasing_Alert_4_11";
            this.nud_Pleasing_Alert_4_11.SetLocation = false;
            this.nud_Pleasing_Alert_4_11.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_11.TabIndex = 60;
            this.nud_Pleasing_Alert_4_11.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_10
            // 
            this.nud_Pleasing_Alert_4_10.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_10.Location = new System.Drawing.Point(146, 443);
            this.nud_Pleasing_Alert_4_10.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_10.Name = "nud_Pleasing_Alert_4_10";
            this.nud_Pleasing_Alert_4_10.SetLocation = false;
            this.nud_Pleasing_Alert_4_10.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_10.TabIndex = 59;
            this.nud_Pleasing_Alert_4_10.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_9
            // 
            this.nud_Pleasing_Alert_4_9.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_9.Location = new System.Drawing.Point(101, 443);
            this.nud_Pleasing_Alert_4_9.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_9.Name = "nud_Pleasing_Alert_4_9";
            this.nud_Pleasing_Alert_4_9.SetLocation = false;
            this.nud_Pleasing_Alert_4_9.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_9.TabIndex = 58;
            this.nud_Pleasing_Alert_4_9.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_8
            // 
            this.nud_Pleasing_Alert_4_8.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_8.Location = new System.Drawing.Point(56, 443);
            this.nud_Pleasing_Alert_4_8.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_8.Name = "nud_Pleasing_Alert_4_8";
            this.nud_Pleasing_Alert_4_8.SetLocation = false;
            this.nud_Pleasing_Alert_4_8.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_8.TabIndex = 57;
            this.nud_Pleasing_Alert_4_8.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_7
            // 
            this.nud_Pleasing_Alert_4_7.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_7.Location = new System.Drawing.Point(373, 414);
            this.nud_Pleasing_Alert_4_7.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_7.Name = "nud_Pleasing_Alert_4_7";
            this.nud_Pleasing_Alert_4_7.SetLocation = false;
            this.nud_Pleasing_Alert_4_7.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_7.TabIndex = 56;
            this.nud_Pleasing_Alert_4_7.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_6
            // 
            this.nud_Pleasing_Alert_4_6.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_6.Location = new System.Drawing.Point(326, 414);
            this.nud_Pleasing_Alert_4_6.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_6.Name = "nud_Pleasing_Alert_4_6";
            this.nud_Pleasing_Alert_4_6.SetLocation = false;
            this.nud_Pleasing_Alert_4_6.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_6.TabIndex = 55;
            this.nud_Pleasing_Alert_4_6.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_5
            // 
            this.nud_Pleasing_Alert_4_5.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_5.Location = new System.Drawing.Point(281, 414);
            this.nud_Pleasing_Alert_4_5.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_5.Name = "nud_Pleasing_Alert_4_5";
            this.nud_Pleasing_Alert_4_5.SetLocation = false;
            this.nud_Pleasing_Alert_4_5.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_5.TabIndex = 54;
            this.nud_Pleasing_Alert_4_5.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_4
            // 
            this.nud_Pleasing_Alert_4_4.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_4.Location = new System.Drawing.Point(236, 414);
            this.nud_Pleasing_Alert_4_4.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_4.Name = "nud_Pleasing_Alert_4_4";
            this.nud_Pleasing_Alert_4_4.SetLocation = false;
            this.nud_Pleasing_Alert_4_4.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_4.TabIndex = 53;
            this.nud_Pleasing_Alert_4_4.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_3
            // 
            this.nud_Pleasing_Alert_4_3.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_3.Location = new System.Drawing.Point(191, 414);
            this.nud_Pleasing_Alert_4_3.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_3.Name = "nud_Pleasing_Alert_4_3";
            this.nud_Pleasing_Alert_4_3.SetLocation = false;
            this.nud_Pleasing_Alert_4_3.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_3.TabIndex = 52;
            this.nud_Pleasing_Alert_4_3.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_2
            // 
            this.nud_Pleasing_Alert_4_2.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_2.Location = new System.Drawing.Point(146, 414);
            this.nud_Pleasing_Alert_4_2.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_2.Name = "nud_Pleasing_Alert_4_2";
            this.nud_Pleasing_Alert_4_2.SetLocation = false;
            this.nud_Pleasing_Alert_4_2.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_2.TabIndex = 51;
            this.nud_Pleasing_Alert_4_2.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_1
            // 
            this.nud_Pleasing_Alert_4_1.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_1.Location = new System.Drawing.Point(101, 414);
            this.nud_Pleasing_Alert_4_1.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_1.Name = "nud_Pleasing_Alert_4_1";
            this.nud_Pleasing_Alert_4_1.SetLocation = false;
            this.nud_Pleasing_Alert_4_1.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_1.TabIndex = 50;
            this.nud_Pleasing_Alert_4_1.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_4_0
            // 
            this.nud_Pleasing_Alert_4_0.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_4_0.Location = new System.Drawing.Point(56, 414);
            this.nud_Pleasing_Alert_4_0.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_4_0.Name = "nud_Pleasing_Alert_4_0";
            this.nud_Pleasing_Alert_4_0.SetLocation = false;
            this.nud_Pleasing_Alert_4_0.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_4_0.TabIndex = 49;
            // 
            // nud_Pleasing_Alert_3_15
            // 
            this.nud_Pleasing_Alert_3_15.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_15.Location = new System.Drawing.Point(373, 330);
            this.nud_Pleasing_Alert_3_15.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_15.Name = "nud_Pleasing_Alert_3_15";
            this.nud_Pleasing_Alert_3_15.SetLocation = false;
            this.nud_Pleasing_Alert_3_15.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_15.TabIndex = 48;
            this.nud_Pleasing_Alert_3_15.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_14
            // 
            this.nud_Pleasing_Alert_3_14.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_14.Location = new System.Drawing.Point(326, 330);
            this.nud_Pleasing_Alert_3_14.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_14.Name = "nud_Pleasing_Alert_3_14";
            this.nud_Pleasing_Alert_3_14.SetLocation = false;
            this.nud_Pleasing_Alert_3_14.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_14.TabIndex = 47;
            this.nud_Pleasing_Alert_3_14.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_13
            // 
            this.nud_Pleasing_Alert_3_13.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_13.Location = new System.Drawing.Point(281, 330);
            this.nud_Pleasing_Alert_3_13.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_13.Name = "nud_Pleasing_Alert_3_13";
            this.nud_Pleasing_Alert_3_13.SetLocation = false;
            this.nud_Pleasing_Alert_3_13.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_13.TabIndex = 46;
            this.nud_Pleasing_Alert_3_13.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_12
            // 
            this.nud_Pleasing_Alert_3_12.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_12.Location = new System.Drawing.Point(236, 330);
            this.nud_Pleasing_Alert_3_12.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_12.Name = "nud_Pleasing_Alert_3_12";
            this.nud_Pleasing_Alert_3_12.SetLocation = false;
            this.nud_Pleasing_Alert_3_12.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_12.TabIndex = 45;
            this.nud_Pleasing_Alert_3_12.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_11
            // 
            this.nud_Pleasing_Alert_3_11.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_11.Location = new System.Drawing.Point(191, 330);
            this.nud_Pleasing_Alert_3_11.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_11.Name = "nud_Pleasing_Alert_3_11";
            this.nud_Pleasing_Alert_3_11.SetLocation = false;
            this.nud_Pleasing_Alert_3_11.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_11.TabIndex = 44;
            this.nud_Pleasing_Alert_3_11.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_10
            // 
            this.nud_Pleasing_Alert_3_10.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_10.Location = new System.Drawing.Point(146, 330);
            this.nud_Pleasing_Alert_3_10.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_10.Name = "nud_Pleasing_Alert_3_10";
            this.nud_Pleasing_Alert_3_10.SetLocation = false;
            this.nud_Pleasing_Alert_3_10.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_10.TabIndex = 43;
            this.nud_Pleasing_Alert_3_10.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_9
            // 
            this.nud_Pleasing_Alert_3_9.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_9.Location = new System.Drawing.Point(101, 330);
            this.nud_Pleasing_Alert_3_9.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_9.Name = "nud_Pleasing_Alert_3_9";
            this.nud_Pleasing_Alert_3_9.SetLocation = false;
            this.nud_Pleasing_Alert_3_9.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_9.TabIndex = 42;
            this.nud_Pleasing_Alert_3_9.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_8
            // 
            this.nud_Pleasing_Alert_3_8.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_8.Location = new System.Drawing.Point(56, 330);
            this.nud_Pleasing_Alert_3_8.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_8.Name = "nud_Pleasing_Alert_3_8";
            this.nud_Pleasing_Alert_3_8.SetLocation = false;
            this.nud_Pleasing_Alert_3_8.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_3_8.TabIndex = 41;
            this.nud_Pleasing_Alert_3_8.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_3_7
            // 
            this.nud_Pleasing_Alert_3_7.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_3_7.Location = new System.Drawing.Point(373, 301);
            this.nud_Pleasing_Alert_3_7.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_3_7.Name = "nud_Pleasing_Alert_3_7";
            this.nud_Pleasing_Alert_3_7.SetLocation = false;
        }
        #endregion
    }
}

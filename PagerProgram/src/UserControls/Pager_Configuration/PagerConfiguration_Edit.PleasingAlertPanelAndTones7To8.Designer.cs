namespace PagerProgram.UserControls.Pager_Configuration
{
    partial class PagerConfiguration_Edit
    {
        #region Component Designer generated code

        private void InitializeComponentPart3()
        {
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_5_0);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_15);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_14);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_13);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_12);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_11);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_10);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_9);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_8);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_7);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_6);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_5);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_4);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_3);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_2);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_1);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_4_0);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_15);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_14);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_13);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_12);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_11);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_10);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_9);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_8);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_7);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_6);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_5);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_4);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_3);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_2);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_1);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_3_0);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_15);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_14);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_13);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_12);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_11);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_10);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_9);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_8);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_7);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_6);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_5);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_4);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_3);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_2);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_1);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_2_0);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_15);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_14);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_13);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_12);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_11);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_10);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_9);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_8);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_7);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_6);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_5);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_4);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_3);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_2);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_1);
            this.titlePanel3.Controls.Add(this.nud_Pleasing_Alert_1_0);
            this.titlePanel3.Controls.Add(this.btn_Alert_08);
            this.titlePanel3.Controls.Add(this.btn_Alert_07);
            this.titlePanel3.Controls.Add(this.btn_Alert_06);
            this.titlePanel3.Controls.Add(this.btn_Alert_05);
            this.titlePanel3.Controls.Add(this.btn_Alert_04);
            this.titlePanel3.Controls.Add(this.btn_Alert_03);
            this.titlePanel3.Controls.Add(this.btn_Alert_02);
            this.titlePanel3.Controls.Add(this.btn_Alert_01);
            this.titlePanel3.Controls.Add(this.ppsLabel45);
            this.titlePanel3.Controls.Add(this.ppsLabel46);
            this.titlePanel3.Controls.Add(this.ppsLabel47);
            this.titlePanel3.Controls.Add(this.ppsLabel48);
            this.titlePanel3.Controls.Add(this.ppsLabel49);
            this.titlePanel3.Controls.Add(this.ppsLabel50);
            this.titlePanel3.Controls.Add(this.ppsLabel51);
            this.titlePanel3.Controls.Add(this.ppsLabel52);
            this.titlePanel3.Controls.Add(this.lab_Pleasing_Alert_Pattern_01);
            this.titlePanel3.Controls.Add(this.lab_Pleasing_Alert_Pattern_08);
            this.titlePanel3.Controls.Add(this.lab_Pleasing_Alert_Pattern_07);
            this.titlePanel3.Controls.Add(this.lab_Pleasing_Alert_Pattern_06);
            this.titlePanel3.Controls.Add(this.lab_Pleasing_Alert_Pattern_05);
            this.titlePanel3.Controls.Add(this.lab_Pleasing_Alert_Pattern_04);
            this.titlePanel3.Controls.Add(this.lab_Pleasing_Alert_Pattern_03);
            this.titlePanel3.Controls.Add(this.lab_Pleasing_Alert_Pattern_02);
            this.titlePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.titlePanel3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titlePanel3.ForeColor = System.Drawing.Color.White;
            this.titlePanel3.LanguageKey = null;
            this.titlePanel3.Location = new System.Drawing.Point(0, 1190);
            this.titlePanel3.Name = "titlePanel3";
            this.titlePanel3.Radius = 30;
            this.titlePanel3.Size = new System.Drawing.Size(507, 943);
            this.titlePanel3.TabIndex = 2;
            this.titlePanel3.Text = "► Pleasing Alert Pattern Setting";
            this.titlePanel3.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(96)))), ((int)(((byte)(146)))));
            this.titlePanel3.TitleHeight = 28;
            // 
            // ppsLabel77
            // 
            this.ppsLabel77.AutoSize = true;
            this.ppsLabel77.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel77.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel77.HelpKey = null;
            this.ppsLabel77.LanguageKey = null;
            this.ppsLabel77.Location = new System.Drawing.Point(259, 831);
            this.ppsLabel77.Name = "ppsLabel77";
            this.ppsLabel77.SetLocation = false;
            this.ppsLabel77.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel77.TabIndex = 129;
            this.ppsLabel77.Text = "(0 ~ 31)";
            // 
            // ppsLabel76
            // 
            this.ppsLabel76.AutoSize = true;
            this.ppsLabel76.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel76.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel76.HelpKey = null;
            this.ppsLabel76.LanguageKey = null;
            this.ppsLabel76.Location = new System.Drawing.Point(259, 718);
            this.ppsLabel76.Name = "ppsLabel76";
            this.ppsLabel76.SetLocation = false;
            this.ppsLabel76.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel76.TabIndex = 130;
            this.ppsLabel76.Text = "(0 ~ 31)";
            // 
            // ppsLabel75
            // 
            this.ppsLabel75.AutoSize = true;
            this.ppsLabel75.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel75.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel75.HelpKey = null;
            this.ppsLabel75.LanguageKey = null;
            this.ppsLabel75.Location = new System.Drawing.Point(259, 605);
            this.ppsLabel75.Name = "ppsLabel75";
            this.ppsLabel75.SetLocation = false;
            this.ppsLabel75.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel75.TabIndex = 131;
            this.ppsLabel75.Text = "(0 ~ 31)";
            // 
            // ppsLabel74
            // 
            this.ppsLabel74.AutoSize = true;
            this.ppsLabel74.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel74.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel74.HelpKey = null;
            this.ppsLabel74.LanguageKey = null;
            this.ppsLabel74.Location = new System.Drawing.Point(259, 492);
            this.ppsLabel74.Name = "ppsLabel74";
            this.ppsLabel74.SetLocation = false;
            this.ppsLabel74.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel74.TabIndex = 132;
            this.ppsLabel74.Text = "(0 ~ 31)";
            // 
            // ppsLabel73
            // 
            this.ppsLabel73.AutoSize = true;
            this.ppsLabel73.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel73.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel73.HelpKey = null;
            this.ppsLabel73.LanguageKey = null;
            this.ppsLabel73.Location = new System.Drawing.Point(259, 379);
            this.ppsLabel73.Name = "ppsLabel73";
            this.ppsLabel73.SetLocation = false;
            this.ppsLabel73.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel73.TabIndex = 133;
            this.ppsLabel73.Text = "(0 ~ 31)";
            // 
            // ppsLabel72
            // 
            this.ppsLabel72.AutoSize = true;
            this.ppsLabel72.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel72.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel72.HelpKey = null;
            this.ppsLabel72.LanguageKey = null;
            this.ppsLabel72.Location = new System.Drawing.Point(259, 266);
            this.ppsLabel72.Name = "ppsLabel72";
            this.ppsLabel72.SetLocation = false;
            this.ppsLabel72.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel72.TabIndex = 134;
            this.ppsLabel72.Text = "(0 ~ 31)";
            // 
            // ppsLabel71
            // 
            this.ppsLabel71.AutoSize = true;
            this.ppsLabel71.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel71.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel71.HelpKey = null;
            this.ppsLabel71.LanguageKey = null;
            this.ppsLabel71.Location = new System.Drawing.Point(259, 153);
            this.ppsLabel71.Name = "ppsLabel71";
            this.ppsLabel71.SetLocation = false;
            this.ppsLabel71.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel71.TabIndex = 135;
            this.ppsLabel71.Text = "(0 ~ 31)";
            // 
            // ppsLabel70
            // 
            this.ppsLabel70.AutoSize = true;
            this.ppsLabel70.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel70.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel70.HelpKey = null;
            this.ppsLabel70.LanguageKey = null;
            this.ppsLabel70.Location = new System.Drawing.Point(259, 40);
            this.ppsLabel70.Name = "ppsLabel70";
            this.ppsLabel70.SetLocation = false;
            this.ppsLabel70.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel70.TabIndex = 136;
            this.ppsLabel70.Text = "(0 ~ 31)";
            // 
            // ppsLabel32
            // 
            this.ppsLabel32.AutoSize = true;
            this.ppsLabel32.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel32.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel32.HelpKey = null;
            this.ppsLabel32.LanguageKey = null;
            this.ppsLabel32.Location = new System.Drawing.Point(19, 895);
            this.ppsLabel32.Name = "ppsLabel32";
            this.ppsLabel32.SetLocation = false;
            this.ppsLabel32.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel32.TabIndex = 137;
            this.ppsLabel32.Text = "9~16";
            // 
            // ppsLabel33
            // 
            this.ppsLabel33.AutoSize = true;
            this.ppsLabel33.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel33.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel33.HelpKey = null;
            this.ppsLabel33.LanguageKey = null;
            this.ppsLabel33.Location = new System.Drawing.Point(19, 866);
            this.ppsLabel33.Name = "ppsLabel33";
            this.ppsLabel33.SetLocation = false;
            this.ppsLabel33.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel33.TabIndex = 138;
            this.ppsLabel33.Text = "1~8";
            // 
            // ppsLabel30
            // 
            this.ppsLabel30.AutoSize = true;
            this.ppsLabel30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel30.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel30.HelpKey = null;
            this.ppsLabel30.LanguageKey = null;
            this.ppsLabel30.Location = new System.Drawing.Point(19, 782);
            this.ppsLabel30.Name = "ppsLabel30";
            this.ppsLabel30.SetLocation = false;
            this.ppsLabel30.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel30.TabIndex = 139;
            this.ppsLabel30.Text = "9~16";
            // 
            // ppsLabel31
            // 
            this.ppsLabel31.AutoSize = true;
            this.ppsLabel31.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel31.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel31.HelpKey = null;
            this.ppsLabel31.LanguageKey = null;
            this.ppsLabel31.Location = new System.Drawing.Point(19, 753);
            this.ppsLabel31.Name = "ppsLabel31";
            this.ppsLabel31.SetLocation = false;
            this.ppsLabel31.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel31.TabIndex = 140;
            this.ppsLabel31.Text = "1~8";
            // 
            // ppsLabel12
            // 
            this.ppsLabel12.AutoSize = true;
            this.ppsLabel12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel12.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel12.HelpKey = null;
            this.ppsLabel12.LanguageKey = null;
            this.ppsLabel12.Location = new System.Drawing.Point(19, 670);
            this.ppsLabel12.Name = "ppsLabel12";
            this.ppsLabel12.SetLocation = false;
            this.ppsLabel12.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel12.TabIndex = 141;
            this.ppsLabel12.Text = "9~16";
            // 
            // ppsLabel29
            // 
            this.ppsLabel29.AutoSize = true;
            this.ppsLabel29.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel29.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel29.HelpKey = null;
            this.ppsLabel29.LanguageKey = null;
            this.ppsLabel29.Location = new System.Drawing.Point(19, 641);
            this.ppsLabel29.Name = "ppsLabel29";
            this.ppsLabel29.SetLocation = false;
            this.ppsLabel29.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel29.TabIndex = 142;
            this.ppsLabel29.Text = "1~8";
            // 
            // ppsLabel10
            // 
            this.ppsLabel10.AutoSize = true;
            this.ppsLabel10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel10.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel10.HelpKey = null;
            this.ppsLabel10.LanguageKey = null;
            this.ppsLabel10.Location = new System.Drawing.Point(19, 559);
            this.ppsLabel10.Name = "ppsLabel10";
            this.ppsLabel10.SetLocation = false;
            this.ppsLabel10.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel10.TabIndex = 143;
            this.ppsLabel10.Text = "9~16";
            // 
            // ppsLabel11
            // 
            this.ppsLabel11.AutoSize = true;
            this.ppsLabel11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel11.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel11.HelpKey = null;
            this.ppsLabel11.LanguageKey = null;
            this.ppsLabel11.Location = new System.Drawing.Point(19, 530);
            this.ppsLabel11.Name = "ppsLabel11";
            this.ppsLabel11.SetLocation = false;
            this.ppsLabel11.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel11.TabIndex = 144;
            this.ppsLabel11.Text = "1~8";
            // 
            // ppsLabel6
            // 
            this.ppsLabel6.AutoSize = true;
            this.ppsLabel6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel6.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel6.HelpKey = null;
            this.ppsLabel6.LanguageKey = null;
            this.ppsLabel6.Location = new System.Drawing.Point(19, 446);
            this.ppsLabel6.Name = "ppsLabel6";
            this.ppsLabel6.SetLocation = false;
            this.ppsLabel6.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel6.TabIndex = 145;
            this.ppsLabel6.Text = "9~16";
            // 
            // ppsLabel7
            // 
            this.ppsLabel7.AutoSize = true;
            this.ppsLabel7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel7.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel7.HelpKey = null;
            this.ppsLabel7.LanguageKey = null;
            this.ppsLabel7.Location = new System.Drawing.Point(19, 417);
            this.ppsLabel7.Name = "ppsLabel7";
            this.ppsLabel7.SetLocation = false;
            this.ppsLabel7.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel7.TabIndex = 146;
            this.ppsLabel7.Text = "1~8";
            // 
            // ppsLabel8
            // 
            this.ppsLabel8.AutoSize = true;
            this.ppsLabel8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel8.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel8.HelpKey = null;
            this.ppsLabel8.LanguageKey = null;
            this.ppsLabel8.Location = new System.Drawing.Point(19, 333);
            this.ppsLabel8.Name = "ppsLabel8";
            this.ppsLabel8.SetLocation = false;
            this.ppsLabel8.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel8.TabIndex = 147;
            this.ppsLabel8.Text = "9~16";
            // 
            // ppsLabel9
            // 
            this.ppsLabel9.AutoSize = true;
            this.ppsLabel9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel9.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel9.HelpKey = null;
            this.ppsLabel9.LanguageKey = null;
            this.ppsLabel9.Location = new System.Drawing.Point(19, 304);
            this.ppsLabel9.Name = "ppsLabel9";
            this.ppsLabel9.SetLocation = false;
            this.ppsLabel9.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel9.TabIndex = 148;
            this.ppsLabel9.Text = "1~8";
            // 
            // ppsLabel4
            // 
            this.ppsLabel4.AutoSize = true;
            this.ppsLabel4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel4.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel4.HelpKey = null;
            this.ppsLabel4.LanguageKey = null;
            this.ppsLabel4.Location = new System.Drawing.Point(19, 220);
            this.ppsLabel4.Name = "ppsLabel4";
            this.ppsLabel4.SetLocation = false;
            this.ppsLabel4.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel4.TabIndex = 149;
            this.ppsLabel4.Text = "9~16";
            // 
            // ppsLabel5
            // 
            this.ppsLabel5.AutoSize = true;
            this.ppsLabel5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel5.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel5.HelpKey = null;
            this.ppsLabel5.LanguageKey = null;
            this.ppsLabel5.Location = new System.Drawing.Point(19, 191);
            this.ppsLabel5.Name = "ppsLabel5";
            this.ppsLabel5.SetLocation = false;
            this.ppsLabel5.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel5.TabIndex = 150;
            this.ppsLabel5.Text = "1~8";
            // 
            // ppsLabel3
            // 
            this.ppsLabel3.AutoSize = true;
            this.ppsLabel3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel3.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel3.HelpKey = null;
            this.ppsLabel3.LanguageKey = null;
            this.ppsLabel3.Location = new System.Drawing.Point(19, 101);
            this.ppsLabel3.Name = "ppsLabel3";
            this.ppsLabel3.SetLocation = false;
            this.ppsLabel3.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel3.TabIndex = 151;
            this.ppsLabel3.Text = "9~16";
            // 
            // ppsLabel2
            // 
            this.ppsLabel2.AutoSize = true;
            this.ppsLabel2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel2.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel2.HelpKey = null;
            this.ppsLabel2.LanguageKey = null;
            this.ppsLabel2.Location = new System.Drawing.Point(19, 72);
            this.ppsLabel2.Name = "ppsLabel2";
            this.ppsLabel2.SetLocation = false;
            this.ppsLabel2.Size = new System.Drawing.Size(33, 15);
            this.ppsLabel2.TabIndex = 152;
            this.ppsLabel2.Text = "1~8";
            // 
            // nud_Pleasing_Alert_8_15
            // 
            this.nud_Pleasing_Alert_8_15.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_15.Location = new System.Drawing.Point(373, 892);
            this.nud_Pleasing_Alert_8_15.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_15.Name = "nud_Pleasing_Alert_8_15";
            this.nud_Pleasing_Alert_8_15.SetLocation = false;
            this.nud_Pleasing_Alert_8_15.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_15.TabIndex = 128;
            this.nud_Pleasing_Alert_8_15.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_14
            // 
            this.nud_Pleasing_Alert_8_14.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_14.Location = new System.Drawing.Point(326, 892);
            this.nud_Pleasing_Alert_8_14.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_14.Name = "nud_Pleasing_Alert_8_14";
            this.nud_Pleasing_Alert_8_14.SetLocation = false;
            this.nud_Pleasing_Alert_8_14.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_14.TabIndex = 127;
            this.nud_Pleasing_Alert_8_14.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_13
            // 
            this.nud_Pleasing_Alert_8_13.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_13.Location = new System.Drawing.Point(281, 892);
            this.nud_Pleasing_Alert_8_13.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_13.Name = "nud_Pleasing_Alert_8_13";
            this.nud_Pleasing_Alert_8_13.SetLocation = false;
            this.nud_Pleasing_Alert_8_13.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_13.TabIndex = 126;
            this.nud_Pleasing_Alert_8_13.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_12
            // 
            this.nud_Pleasing_Alert_8_12.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_12.Location = new System.Drawing.Point(236, 892);
            this.nud_Pleasing_Alert_8_12.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_12.Name = "nud_Pleasing_Alert_8_12";
            this.nud_Pleasing_Alert_8_12.SetLocation = false;
            this.nud_Pleasing_Alert_8_12.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_12.TabIndex = 125;
            this.nud_Pleasing_Alert_8_12.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_11
            // 
            this.nud_Pleasing_Alert_8_11.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_11.Location = new System.Drawing.Point(191, 892);
            this.nud_Pleasing_Alert_8_11.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_11.Name = "nud_Pleasing_Alert_8_11";
            this.nud_Pleasing_Alert_8_11.SetLocation = false;
            this.nud_Pleasing_Alert_8_11.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_11.TabIndex = 124;
            this.nud_Pleasing_Alert_8_11.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_10
            // 
            this.nud_Pleasing_Alert_8_10.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_10.Location = new System.Drawing.Point(146, 892);
            this.nud_Pleasing_Alert_8_10.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_10.Name = "nud_Pleasing_Alert_8_10";
            this.nud_Pleasing_Alert_8_10.SetLocation = false;
            this.nud_Pleasing_Alert_8_10.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_10.TabIndex = 123;
            this.nud_Pleasing_Alert_8_10.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_9
            // 
            this.nud_Pleasing_Alert_8_9.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_9.Location = new System.Drawing.Point(101, 892);
            this.nud_Pleasing_Alert_8_9.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_9.Name = "nud_Pleasing_Alert_8_9";
            this.nud_Pleasing_Alert_8_9.SetLocation = false;
            this.nud_Pleasing_Alert_8_9.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_9.TabIndex = 122;
            this.nud_Pleasing_Alert_8_9.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_8
            // 
            this.nud_Pleasing_Alert_8_8.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_8.Location = new System.Drawing.Point(56, 892);
            this.nud_Pleasing_Alert_8_8.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_8.Name = "nud_Pleasing_Alert_8_8";
            this.nud_Pleasing_Alert_8_8.SetLocation = false;
            this.nud_Pleasing_Alert_8_8.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_8.TabIndex = 121;
            this.nud_Pleasing_Alert_8_8.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_7
            // 
            this.nud_Pleasing_Alert_8_7.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_7.Location = new System.Drawing.Point(373, 863);
            this.nud_Pleasing_Alert_8_7.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_7.Name = "nud_Pleasing_Alert_8_7";
            this.nud_Pleasing_Alert_8_7.SetLocation = false;
            this.nud_Pleasing_Alert_8_7.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_7.TabIndex = 120;
            this.nud_Pleasing_Alert_8_7.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_6
            // 
            this.nud_Pleasing_Alert_8_6.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_6.Location = new System.Drawing.Point(326, 863);
            this.nud_Pleasing_Alert_8_6.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_6.Name = "nud_Pleasing_Alert_8_6";
            this.nud_Pleasing_Alert_8_6.SetLocation = false;
            this.nud_Pleasing_Alert_8_6.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_6.TabIndex = 119;
            this.nud_Pleasing_Alert_8_6.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_5
            // 
            this.nud_Pleasing_Alert_8_5.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_5.Location = new System.Drawing.Point(281, 863);
            this.nud_Pleasing_Alert_8_5.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_5.Name = "nud_Pleasing_Alert_8_5";
            this.nud_Pleasing_Alert_8_5.SetLocation = false;
            this.nud_Pleasing_Alert_8_5.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_5.TabIndex = 118;
            this.nud_Pleasing_Alert_8_5.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_4
            // 
            this.nud_Pleasing_Alert_8_4.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_4.Location = new System.Drawing.Point(236, 863);
            this.nud_Pleasing_Alert_8_4.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_4.Name = "nud_Pleasing_Alert_8_4";
            this.nud_Pleasing_Alert_8_4.SetLocation = false;
            this.nud_Pleasing_Alert_8_4.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_4.TabIndex = 117;
            this.nud_Pleasing_Alert_8_4.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_3
            // 
            this.nud_Pleasing_Alert_8_3.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_3.Location = new System.Drawing.Point(191, 863);
            this.nud_Pleasing_Alert_8_3.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_3.Name = "nud_Pleasing_Alert_8_3";
            this.nud_Pleasing_Alert_8_3.SetLocation = false;
            this.nud_Pleasing_Alert_8_3.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_3.TabIndex = 116;
            this.nud_Pleasing_Alert_8_3.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_2
            // 
            this.nud_Pleasing_Alert_8_2.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_2.Location = new System.Drawing.Point(146, 863);
            this.nud_Pleasing_Alert_8_2.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_2.Name = "nud_Pleasing_Alert_8_2";
            this.nud_Pleasing_Alert_8_2.SetLocation = false;
            this.nud_Pleasing_Alert_8_2.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_2.TabIndex = 115;
            this.nud_Pleasing_Alert_8_2.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_1
            // 
            this.nud_Pleasing_Alert_8_1.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_1.Location = new System.Drawing.Point(101, 863);
            this.nud_Pleasing_Alert_8_1.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_1.Name = "nud_Pleasing_Alert_8_1";
            this.nud_Pleasing_Alert_8_1.SetLocation = false;
            this.nud_Pleasing_Alert_8_1.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_1.TabIndex = 114;
            this.nud_Pleasing_Alert_8_1.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_8_0
            // 
            this.nud_Pleasing_Alert_8_0.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_8_0.Location = new System.Drawing.Point(56, 863);
            this.nud_Pleasing_Alert_8_0.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_8_0.Name = "nud_Pleasing_Alert_8_0";
            this.nud_Pleasing_Alert_8_0.SetLocation = false;
            this.nud_Pleasing_Alert_8_0.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_8_0.TabIndex = 113;
            // 
            // nud_Pleasing_Alert_7_15
            // 
            this.nud_Pleasing_Alert_7_15.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_15.Location = new System.Drawing.Point(373, 779);
            this.nud_Pleasing_Alert_7_15.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_15.Name = "nud_Pleasing_Alert_7_15";
            this.nud_Pleasing_Alert_7_15.SetLocation = false;
            this.nud_Pleasing_Alert_7_15.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_15.TabIndex = 112;
            this.nud_Pleasing_Alert_7_15.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_14
            // 
            this.nud_Pleasing_Alert_7_14.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_14.Location = new System.Drawing.Point(326, 779);
            this.nud_Pleasing_Alert_7_14.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_14.Name = "nud_Pleasing_Alert_7_14";
            this.nud_Pleasing_Alert_7_14.SetLocation = false;
            this.nud_Pleasing_Alert_7_14.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_14.TabIndex = 111;
            this.nud_Pleasing_Alert_7_14.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_13
            // 
            this.nud_Pleasing_Alert_7_13.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_13.Location = new System.Drawing.Point(281, 779);
            this.nud_Pleasing_Alert_7_13.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_13.Name = "nud_Pleasing_Alert_7_13";
            this.nud_Pleasing_Alert_7_13.SetLocation = false;
            this.nud_Pleasing_Alert_7_13.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_13.TabIndex = 110;
            this.nud_Pleasing_Alert_7_13.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_12
            // 
            this.nud_Pleasing_Alert_7_12.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_12.Location = new System.Drawing.Point(236, 779);
            this.nud_Pleasing_Alert_7_12.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_12.Name = "nud_Pleasing_Alert_7_12";
            this.nud_Pleasing_Alert_7_12.SetLocation = false;
            this.nud_Pleasing_Alert_7_12.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_12.TabIndex = 109;
            this.nud_Pleasing_Alert_7_12.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_11
            // 
            this.nud_Pleasing_Alert_7_11.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_11.Location = new System.Drawing.Point(191, 779);
            this.nud_Pleasing_Alert_7_11.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_11.Name = "nud_Pleasing_Alert_7_11";
            this.nud_Pleasing_Alert_7_11.SetLocation = false;
            this.nud_Pleasing_Alert_7_11.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_11.TabIndex = 108;
            this.nud_Pleasing_Alert_7_11.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_10
            // 
            this.nud_Pleasing_Alert_7_10.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_10.Location = new System.Drawing.Point(146, 779);
            this.nud_Pleasing_Alert_7_10.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_10.Name = "nud_Pleasing_Alert_7_10";
            this.nud_Pleasing_Alert_7_10.SetLocation = false;
            this.nud_Pleasing_Alert_7_10.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_10.TabIndex = 107;
            this.nud_Pleasing_Alert_7_10.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_9
            // 
            this.nud_Pleasing_Alert_7_9.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_9.Location = new System.Drawing.Point(101, 779);
            this.nud_Pleasing_Alert_7_9.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_9.Name = "nud_Pleasing_Alert_7_9";
            this.nud_Pleasing_Alert_7_9.SetLocation = false;
            this.nud_Pleasing_Alert_7_9.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_9.TabIndex = 106;
            this.nud_Pleasing_Alert_7_9.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_8
            // 
            this.nud_Pleasing_Alert_7_8.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_8.Location = new System.Drawing.Point(56, 779);
            this.nud_Pleasing_Alert_7_8.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_8.Name = "nud_Pleasing_Alert_7_8";
            this.nud_Pleasing_Alert_7_8.SetLocation = false;
            this.nud_Pleasing_Alert_7_8.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_8.TabIndex = 105;
            this.nud_Pleasing_Alert_7_8.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_7
            // 
            this.nud_Pleasing_Alert_7_7.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_7.Location = new System.Drawing.Point(373, 750);
            this.nud_Pleasing_Alert_7_7.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_7.Name = "nud_Pleasing_Alert_7_7";
            this.nud_Pleasing_Alert_7_7.SetLocation = false;
            this.nud_Pleasing_Alert_7_7.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_7.TabIndex = 104;
            this.nud_Pleasing_Alert_7_7.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nud_Pleasing_Alert_7_6
            // 
            this.nud_Pleasing_Alert_7_6.HelpKey = "txt_Pleasing_Alert_Pattern";
            this.nud_Pleasing_Alert_7_6.Location = new System.Drawing.Point(326, 750);
            this.nud_Pleasing_Alert_7_6.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nud_Pleasing_Alert_7_6.Name = "nud_Pleasing_Alert_7_6";
            this.nud_Pleasing_Alert_7_6.SetLocation = false;
            this.nud_Pleasing_Alert_7_6.Size = new System.Drawing.Size(40, 21);
            this.nud_Pleasing_Alert_7_6.TabIndex = 103;
        }

        #endregion
    }
}

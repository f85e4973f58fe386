namespace PagerProgram.UserControls.Source_Prompt
{
    partial class SourcePrompt_Edit
    {
        private void InitializeComponentPart2() {
            this.titlePanel2.Controls.Add(this.ppsLabel17);
            this.titlePanel2.Controls.Add(this.ppsLabel18);
            this.titlePanel2.Controls.Add(this.ppsLabel15);
            this.titlePanel2.Controls.Add(this.ppsLabel14);
            this.titlePanel2.Controls.Add(this.ppsLabel13);
            this.titlePanel2.Controls.Add(this.lab_Source_Prompt_01);
            this.titlePanel2.Controls.Add(this.lab_Source_Prompt_06);
            this.titlePanel2.Controls.Add(this.lab_Source_Prompt_05);
            this.titlePanel2.Controls.Add(this.lab_Source_Prompt_04);
            this.titlePanel2.Controls.Add(this.lab_Source_Prompt_03);
            this.titlePanel2.Controls.Add(this.lab_Source_Prompt_02);
            this.titlePanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.titlePanel2.Font = new System.Drawing.Font("Arial", 9F);
            this.titlePanel2.ForeColor = System.Drawing.Color.White;
            this.titlePanel2.LanguageKey = null;
            this.titlePanel2.Location = new System.Drawing.Point(0, 0);
            this.titlePanel2.Name = "titlePanel2";
            this.titlePanel2.Radius = 30;
            this.titlePanel2.Size = new System.Drawing.Size(507, 3721);
            this.titlePanel2.TabIndex = 3;
            this.titlePanel2.Text = "► Call Source Text Prompt List";
            this.titlePanel2.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.titlePanel2.TitleHeight = 28;
            // 
            // ppsLabel193
            // 
            this.ppsLabel193.AutoSize = true;
            this.ppsLabel193.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel193.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel193.HelpKey = null;
            this.ppsLabel193.LanguageKey = null;
            this.ppsLabel193.Location = new System.Drawing.Point(23, 3690);
            this.ppsLabel193.Name = "ppsLabel193";
            this.ppsLabel193.SetLocation = false;
            this.ppsLabel193.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel193.TabIndex = 340;
            this.ppsLabel193.Text = "●";
            // 
            // lab_All_Call_Prompt
            // 
            this.lab_All_Call_Prompt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_All_Call_Prompt.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_All_Call_Prompt.ForeColor = System.Drawing.Color.Blue;
            this.lab_All_Call_Prompt.HelpKey = "lab_All_Call_Prompt";
            this.lab_All_Call_Prompt.LanguageKey = "lab_All_Call_Prompt";
            this.lab_All_Call_Prompt.Location = new System.Drawing.Point(37, 3686);
            this.lab_All_Call_Prompt.Name = "lab_All_Call_Prompt";
            this.lab_All_Call_Prompt.SetLocation = false;
            this.lab_All_Call_Prompt.Size = new System.Drawing.Size(207, 18);
            this.lab_All_Call_Prompt.TabIndex = 339;
            this.lab_All_Call_Prompt.Text = "All Call Prompt";
            // 
            // txt_All_Call_Prompt
            // 
            this.txt_All_Call_Prompt.AcceptsTab = true;
            this.txt_All_Call_Prompt.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_All_Call_Prompt.HelpKey = "txt_All_Call_Prompt";
            this.txt_All_Call_Prompt.Location = new System.Drawing.Point(249, 3686);
            this.txt_All_Call_Prompt.MaxLength = 19;
            this.txt_All_Call_Prompt.Name = "txt_All_Call_Prompt";
            this.txt_All_Call_Prompt.SetLocation = false;
            this.txt_All_Call_Prompt.Size = new System.Drawing.Size(156, 22);
            this.txt_All_Call_Prompt.TabIndex = 97;
            // 
            // ppsLabel161
            // 
            this.ppsLabel161.AutoSize = true;
            this.ppsLabel161.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel161.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel161.HelpKey = null;
            this.ppsLabel161.LanguageKey = null;
            this.ppsLabel161.Location = new System.Drawing.Point(23, 3652);
            this.ppsLabel161.Name = "ppsLabel161";
            this.ppsLabel161.SetLocation = false;
            this.ppsLabel161.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel161.TabIndex = 337;
            this.ppsLabel161.Text = "●";
            // 
            // lab_Source_Prompt_96
            // 
            this.lab_Source_Prompt_96.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_96.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_96.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_96.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_96.LanguageKey = "lab_Source_Prompt_96";
            this.lab_Source_Prompt_96.Location = new System.Drawing.Point(37, 3648);
            this.lab_Source_Prompt_96.Name = "lab_Source_Prompt_96";
            this.lab_Source_Prompt_96.SetLocation = false;
            this.lab_Source_Prompt_96.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_96.TabIndex = 336;
            this.lab_Source_Prompt_96.Text = "Source Prompt Item 96";
            // 
            // txt_Source_Prompt_96
            // 
            this.txt_Source_Prompt_96.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_96.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_96.Location = new System.Drawing.Point(249, 3648);
            this.txt_Source_Prompt_96.MaxLength = 19;
            this.txt_Source_Prompt_96.Name = "txt_Source_Prompt_96";
            this.txt_Source_Prompt_96.SetLocation = false;
            this.txt_Source_Prompt_96.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_96.TabIndex = 96;
            // 
            // ppsLabel163
            // 
            this.ppsLabel163.AutoSize = true;
            this.ppsLabel163.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel163.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel163.HelpKey = null;
            this.ppsLabel163.LanguageKey = null;
            this.ppsLabel163.Location = new System.Drawing.Point(23, 3614);
            this.ppsLabel163.Name = "ppsLabel163";
            this.ppsLabel163.SetLocation = false;
            this.ppsLabel163.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel163.TabIndex = 334;
            this.ppsLabel163.Text = "●";
            // 
            // lab_Source_Prompt_95
            // 
            this.lab_Source_Prompt_95.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_95.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_95.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_95.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_95.LanguageKey = "lab_Source_Prompt_95";
            this.lab_Source_Prompt_95.Location = new System.Drawing.Point(37, 3610);
            this.lab_Source_Prompt_95.Name = "lab_Source_Prompt_95";
            this.lab_Source_Prompt_95.SetLocation = false;
            this.lab_Source_Prompt_95.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_95.TabIndex = 333;
            this.lab_Source_Prompt_95.Text = "Source Prompt Item 95";
            // 
            // txt_Source_Prompt_95
            // 
            this.txt_Source_Prompt_95.AcceptsTab = true;
            this.txt_Source_Prompt_95.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_95.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_95.Location = new System.Drawing.Point(249, 3610);
            this.txt_Source_Prompt_95.MaxLength = 19;
            this.txt_Source_Prompt_95.Name = "txt_Source_Prompt_95";
            this.txt_Source_Prompt_95.SetLocation = false;
            this.txt_Source_Prompt_95.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_95.TabIndex = 95;
            // 
            // ppsLabel165
            // 
            this.ppsLabel165.AutoSize = true;
            this.ppsLabel165.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel165.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel165.HelpKey = null;
            this.ppsLabel165.LanguageKey = null;
            this.ppsLabel165.Location = new System.Drawing.Point(23, 3576);
            this.ppsLabel165.Name = "ppsLabel165";
            this.ppsLabel165.SetLocation = false;
            this.ppsLabel165.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel165.TabIndex = 331;
            this.ppsLabel165.Text = "●";
            // 
            // lab_Source_Prompt_94
            // 
            this.lab_Source_Prompt_94.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_94.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_94.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_94.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_94.LanguageKey = "lab_Source_Prompt_94";
            this.lab_Source_Prompt_94.Location = new System.Drawing.Point(37, 3572);
            this.lab_Source_Prompt_94.Name = "lab_Source_Prompt_94";
            this.lab_Source_Prompt_94.SetLocation = false;
            this.lab_Source_Prompt_94.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_94.TabIndex = 330;
            this.lab_Source_Prompt_94.Text = "Source Prompt Item 94";
            // 
            // txt_Source_Prompt_94
            // 
            this.txt_Source_Prompt_94.AcceptsTab = true;
            this.txt_Source_Prompt_94.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_94.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_94.Location = new System.Drawing.Point(249, 3572);
            this.txt_Source_Prompt_94.MaxLength = 19;
            this.txt_Source_Prompt_94.Name = "txt_Source_Prompt_94";
            this.txt_Source_Prompt_94.SetLocation = false;
            this.txt_Source_Prompt_94.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_94.TabIndex = 94;
            // 
            // ppsLabel167
            // 
            this.ppsLabel167.AutoSize = true;
            this.ppsLabel167.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel167.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel167.HelpKey = null;
            this.ppsLabel167.LanguageKey = null;
            this.ppsLabel167.Location = new System.Drawing.Point(23, 3538);
            this.ppsLabel167.Name = "ppsLabel167";
            this.ppsLabel167.SetLocation = false;
            this.ppsLabel167.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel167.TabIndex = 328;
            this.ppsLabel167.Text = "●";
            // 
            // lab_Source_Prompt_93
            // 
            this.lab_Source_Prompt_93.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_93.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_93.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_93.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_93.LanguageKey = "lab_Source_Prompt_93";
            this.lab_Source_Prompt_93.Location = new System.Drawing.Point(37, 3534);
            this.lab_Source_Prompt_93.Name = "lab_Source_Prompt_93";
            this.lab_Source_Prompt_93.SetLocation = false;
            this.lab_Source_Prompt_93.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_93.TabIndex = 327;
            this.lab_Source_Prompt_93.Text = "Source Prompt Item 93";
            // 
            // txt_Source_Prompt_93
            // 
            this.txt_Source_Prompt_93.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_93.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_93.Location = new System.Drawing.Point(249, 3534);
            this.txt_Source_Prompt_93.MaxLength = 19;
            this.txt_Source_Prompt_93.Name = "txt_Source_Prompt_93";
            this.txt_Source_Prompt_93.SetLocation = false;
            this.txt_Source_Prompt_93.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_93.TabIndex = 93;
            // 
            // ppsLabel169
            // 
            this.ppsLabel169.AutoSize = true;
            this.ppsLabel169.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel169.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel169.HelpKey = null;
            this.ppsLabel169.LanguageKey = null;
            this.ppsLabel169.Location = new System.Drawing.Point(23, 3500);
            this.ppsLabel169.Name = "ppsLabel169";
            this.ppsLabel169.SetLocation = false;
            this.ppsLabel169.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel169.TabIndex = 325;
            this.ppsLabel169.Text = "●";
            // 
            // lab_Source_Prompt_92
            // 
            this.lab_Source_Prompt_92.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_92.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_92.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_92.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_92.LanguageKey = "lab_Source_Prompt_92";
            this.lab_Source_Prompt_92.Location = new System.Drawing.Point(37, 3496);
            this.lab_Source_Prompt_92.Name = "lab_Source_Prompt_92";
            this.lab_Source_Prompt_92.SetLocation = false;
            this.lab_Source_Prompt_92.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_92.TabIndex = 324;
            this.lab_Source_Prompt_92.Text = "Source Prompt Item 92";
            // 
            // txt_Source_Prompt_92
            // 
            this.txt_Source_Prompt_92.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_92.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_92.Location = new System.Drawing.Point(249, 3496);
            this.txt_Source_Prompt_92.MaxLength = 19;
            this.txt_Source_Prompt_92.Name = "txt_Source_Prompt_92";
            this.txt_Source_Prompt_92.SetLocation = false;
            this.txt_Source_Prompt_92.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_92.TabIndex = 92;
            // 
            // ppsLabel171
            // 
            this.ppsLabel171.AutoSize = true;
            this.ppsLabel171.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel171.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel171.HelpKey = null;
            this.ppsLabel171.LanguageKey = null;
            this.ppsLabel171.Location = new System.Drawing.Point(23, 3462);
            this.ppsLabel171.Name = "ppsLabel171";
            this.ppsLabel171.SetLocation = false;
            this.ppsLabel171.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel171.TabIndex = 322;
            this.ppsLabel171.Text = "●";
            // 
            // lab_Source_Prompt_91
            // 
            this.lab_Source_Prompt_91.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_91.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_91.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_91.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_91.LanguageKey = "lab_Source_Prompt_91";
            this.lab_Source_Prompt_91.Location = new System.Drawing.Point(37, 3458);
            this.lab_Source_Prompt_91.Name = "lab_Source_Prompt_91";
            this.lab_Source_Prompt_91.SetLocation = false;
            this.lab_Source_Prompt_91.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_91.TabIndex = 321;
            this.lab_Source_Prompt_91.Text = "Source Prompt Item 91";
            // 
            // txt_Source_Prompt_91
            // 
            this.txt_Source_Prompt_91.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_91.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_91.Location = new System.Drawing.Point(249, 3458);
            this.txt_Source_Prompt_91.MaxLength = 19;
            this.txt_Source_Prompt_91.Name = "txt_Source_Prompt_91";
            this.txt_Source_Prompt_91.SetLocation = false;
            this.txt_Source_Prompt_91.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_91.TabIndex = 91;
            // 
            // ppsLabel173
            // 
            this.ppsLabel173.AutoSize = true;
            this.ppsLabel173.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel173.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel173.HelpKey = null;
            this.ppsLabel173.LanguageKey = null;
            this.ppsLabel173.Location = new System.Drawing.Point(23, 3424);
            this.ppsLabel173.Name = "ppsLabel173";
            this.ppsLabel173.SetLocation = false;
            this.ppsLabel173.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel173.TabIndex = 319;
            this.ppsLabel173.Text = "●";
            // 
            // lab_Source_Prompt_90
            // 
            this.lab_Source_Prompt_90.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_90.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_90.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_90.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_90.LanguageKey = "lab_Source_Prompt_90";
            this.lab_Source_Prompt_90.Location = new System.Drawing.Point(37, 3420);
            this.lab_Source_Prompt_90.Name = "lab_Source_Prompt_90";
            this.lab_Source_Prompt_90.SetLocation = false;
            this.lab_Source_Prompt_90.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_90.TabIndex = 318;
            this.lab_Source_Prompt_90.Text = "Source Prompt Item 90";
            // 
            // txt_Source_Prompt_90
            // 
            this.txt_Source_Prompt_90.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_90.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_90.Location = new System.Drawing.Point(249, 3420);
            this.txt_Source_Prompt_90.MaxLength = 19;
            this.txt_Source_Prompt_90.Name = "txt_Source_Prompt_90";
            this.txt_Source_Prompt_90.SetLocation = false;
            this.txt_Source_Prompt_90.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_90.TabIndex = 90;
            // 
            // ppsLabel175
            // 
            this.ppsLabel175.AutoSize = true;
            this.ppsLabel175.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel175.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel175.HelpKey = null;
            this.ppsLabel175.LanguageKey = null;
            this.ppsLabel175.Location = new System.Drawing.Point(23, 3386);
            this.ppsLabel175.Name = "ppsLabel175";
            this.ppsLabel175.SetLocation = false;
            this.ppsLabel175.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel175.TabIndex = 316;
            this.ppsLabel175.Text = "●";
            // 
            // lab_Source_Prompt_89
            // 
            this.lab_Source_Prompt_89.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_89.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_89.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_89.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_89.LanguageKey = "lab_Source_Prompt_89";
            this.lab_Source_Prompt_89.Location = new System.Drawing.Point(37, 3382);
            this.lab_Source_Prompt_89.Name = "lab_Source_Prompt_89";
            this.lab_Source_Prompt_89.SetLocation = false;
            this.lab_Source_Prompt_89.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_89.TabIndex = 315;
            this.lab_Source_Prompt_89.Text = "Source Prompt Item 89";
            // 
            // txt_Source_Prompt_89
            // 
            this.txt_Source_Prompt_89.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_89.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_89.Location = new System.Drawing.Point(249, 3382);
            this.txt_Source_Prompt_89.MaxLength = 19;
            this.txt_Source_Prompt_89.Name = "txt_Source_Prompt_89";
            this.txt_Source_Prompt_89.SetLocation = false;
            this.txt_Source_Prompt_89.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_89.TabIndex = 89;
            // 
            // ppsLabel177
            // 
            this.ppsLabel177.AutoSize = true;
            this.ppsLabel177.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel177.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel177.HelpKey = null;
            this.ppsLabel177.LanguageKey = null;
            this.ppsLabel177.Location = new System.Drawing.Point(23, 3348);
            this.ppsLabel177.Name = "ppsLabel177";
            this.ppsLabel177.SetLocation = false;
            this.ppsLabel177.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel177.TabIndex = 313;
            this.ppsLabel177.Text = "●";
            // 
            // lab_Source_Prompt_88
            // 
            this.lab_Source_Prompt_88.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_88.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_88.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_88.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_88.LanguageKey = "lab_Source_Prompt_88";
            this.lab_Source_Prompt_88.Location = new System.Drawing.Point(37, 3344);
            this.lab_Source_Prompt_88.Name = "lab_Source_Prompt_88";
            this.lab_Source_Prompt_88.SetLocation = false;
            this.lab_Source_Prompt_88.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_88.TabIndex = 312;
            this.lab_Source_Prompt_88.Text = "Source Prompt Item 88";
            // 
            // txt_Source_Prompt_88
            // 
            this.txt_Source_Prompt_88.AcceptsReturn = true;
            this.txt_Source_Prompt_88.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_88.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_88.Location = new System.Drawing.Point(249, 3344);
            this.txt_Source_Prompt_88.MaxLength = 19;
            this.txt_Source_Prompt_88.Name = "txt_Source_Prompt_88";
            this.txt_Source_Prompt_88.SetLocation = false;
            this.txt_Source_Prompt_88.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_88.TabIndex = 88;
            // 
            // ppsLabel179
            // 
            this.ppsLabel179.AutoSize = true;
            this.ppsLabel179.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel179.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel179.HelpKey = null;
            this.ppsLabel179.LanguageKey = null;
            this.ppsLabel179.Location = new System.Drawing.Point(23, 3310);
            this.ppsLabel179.Name = "ppsLabel179";
            this.ppsLabel179.SetLocation = false;
            this.ppsLabel179.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel179.TabIndex = 310;
            this.ppsLabel179.Text = "●";
            // 
            // lab_Source_Prompt_87
            // 
            this.lab_Source_Prompt_87.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_87.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_87.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_87.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_87.LanguageKey = "lab_Source_Prompt_87";
            this.lab_Source_Prompt_87.Location = new System.Drawing.Point(37, 3306);
            this.lab_Source_Prompt_87.Name = "lab_Source_Prompt_87";
            this.lab_Source_Prompt_87.SetLocation = false;
            this.lab_Source_Prompt_87.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_87.TabIndex = 309;
            this.lab_Source_Prompt_87.Text = "Source Prompt Item 87";
            // 
            // txt_Source_Prompt_87
            // 
            this.txt_Source_Prompt_87.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_87.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_87.Location = new System.Drawing.Point(249, 3306);
            this.txt_Source_Prompt_87.MaxLength = 19;
            this.txt_Source_Prompt_87.Name = "txt_Source_Prompt_87";
            this.txt_Source_Prompt_87.SetLocation = false;
            this.txt_Source_Prompt_87.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_87.TabIndex = 87;
            // 
            // ppsLabel181
            // 
            this.ppsLabel181.AutoSize = true;
            this.ppsLabel181.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel181.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel181.HelpKey = null;
            this.ppsLabel181.LanguageKey = null;
            this.ppsLabel181.Location = new System.Drawing.Point(23, 3272);
            this.ppsLabel181.Name = "ppsLabel181";
            this.ppsLabel181.SetLocation = false;
            this.ppsLabel181.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel181.TabIndex = 307;
            this.ppsLabel181.Text = "●";
            // 
            // lab_Source_Prompt_86
            // 
            this.lab_Source_Prompt_86.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_86.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_86.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_86.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_86.LanguageKey = "lab_Source_Prompt_86";
            this.lab_Source_Prompt_86.Location = new System.Drawing.Point(37, 3268);
            this.lab_Source_Prompt_86.Name = "lab_Source_Prompt_86";
            this.lab_Source_Prompt_86.SetLocation = false;
            this.lab_Source_Prompt_86.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_86.TabIndex = 306;
            this.lab_Source_Prompt_86.Text = "Source Prompt Item 86";
            // 
            // txt_Source_Prompt_86
            // 
            this.txt_Source_Prompt_86.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_86.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_86.Location = new System.Drawing.Point(249, 3268);
            this.txt_Source_Prompt_86.MaxLength = 19;
            this.txt_Source_Prompt_86.Name = "txt_Source_Prompt_86";
            this.txt_Source_Prompt_86.SetLocation = false;
            this.txt_Source_Prompt_86.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_86.TabIndex = 86;
            // 
            // ppsLabel183
            // 
            this.ppsLabel183.AutoSize = true;
            this.ppsLabel183.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel183.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel183.HelpKey = null;
            this.ppsLabel183.LanguageKey = null;
            this.ppsLabel183.Location = new System.Drawing.Point(23, 3234);
            this.ppsLabel183.Name = "ppsLabel183";
            this.ppsLabel183.SetLocation = false;
            this.ppsLabel183.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel183.TabIndex = 304;
            this.ppsLabel183.Text = "●";
            // 
            // lab_Source_Prompt_85
            // 
            this.lab_Source_Prompt_85.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_85.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_85.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_85.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_85.LanguageKey = "lab_Source_Prompt_85";
            this.lab_Source_Prompt_85.Location = new System.Drawing.Point(37, 3230);
            this.lab_Source_Prompt_85.Name = "lab_Source_Prompt_85";
            this.lab_Source_Prompt_85.SetLocation = false;
            this.lab_Source_Prompt_85.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_85.TabIndex = 303;
            this.lab_Source_Prompt_85.Text = "Source Prompt Item 85";
            // 
            // txt_Source_Prompt_85
            // 
            this.txt_Source_Prompt_85.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_85.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_85.Location = new System.Drawing.Point(249, 3230);
            this.txt_Source_Prompt_85.MaxLength = 19;
            this.txt_Source_Prompt_85.Name = "txt_Source_Prompt_85";
            this.txt_Source_Prompt_85.SetLocation = false;
            this.txt_Source_Prompt_85.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_85.TabIndex = 85;
            // 
            // ppsLabel185
            // 
            this.ppsLabel185.AutoSize = true;
            this.ppsLabel185.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel185.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel185.HelpKey = null;
            this.ppsLabel185.LanguageKey = null;
            this.ppsLabel185.Location = new System.Drawing.Point(23, 3196);
            this.ppsLabel185.Name = "ppsLabel185";
            this.ppsLabel185.SetLocation = false;
            this.ppsLabel185.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel185.TabIndex = 301;
            this.ppsLabel185.Text = "●";
            // 
            // lab_Source_Prompt_84
            // 
            this.lab_Source_Prompt_84.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lab_Source_Prompt_84.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_84.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_84.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_84.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_84.LanguageKey = "lab_Source_Prompt_84";
            this.lab_Source_Prompt_84.Location = new System.Drawing.Point(37, 3192);
            this.lab_Source_Prompt_84.Name = "lab_Source_Prompt_84";
            this.lab_Source_Prompt_84.SetLocation = false;
            this.lab_Source_Prompt_84.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_84.TabIndex = 300;
            this.lab_Source_Prompt_84.Text = "Source Prompt Item 84";
            // 
            // txt_Source_Prompt_84
            // 
            this.txt_Source_Prompt_84.AcceptsReturn = true;
            this.txt_Source_Prompt_84.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_84.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_84.Location = new System.Drawing.Point(249, 3192);
            this.txt_Source_Prompt_84.MaxLength = 19;
            this.txt_Source_Prompt_84.Name = "txt_Source_Prompt_84";
            this.txt_Source_Prompt_84.SetLocation = false;
            this.txt_Source_Prompt_84.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_84.TabIndex = 84;
            // 
            // ppsLabel187
            // 
            this.ppsLabel187.AutoSize = true;
            this.ppsLabel187.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel187.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel187.HelpKey = null;
            this.ppsLabel187.LanguageKey = null;
            this.ppsLabel187.Location = new System.Drawing.Point(23, 3158);
            this.ppsLabel187.Name = "ppsLabel187";
            this.ppsLabel187.SetLocation = false;
            this.ppsLabel187.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel187.TabIndex = 298;
            this.ppsLabel187.Text = "●";
            // 
            // lab_Source_Prompt_83
            // 
            this.lab_Source_Prompt_83.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_83.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_83.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_83.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_83.LanguageKey = "lab_Source_Prompt_83";
            this.lab_Source_Prompt_83.Location = new System.Drawing.Point(37, 3154);
            this.lab_Source_Prompt_83.Name = "lab_Source_Prompt_83";
            this.lab_Source_Prompt_83.SetLocation = false;
            this.lab_Source_Prompt_83.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_83.TabIndex = 297;
            this.lab_Source_Prompt_83.Text = "Source Prompt Item 83";
            // 
            // txt_Source_Prompt_83
            // 
            this.txt_Source_Prompt_83.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_83.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_83.Location = new System.Drawing.Point(249, 3154);
            this.txt_Source_Prompt_83.MaxLength = 19;
            this.txt_Source_Prompt_83.Name = "txt_Source_Prompt_83";
            this.txt_Source_Prompt_83.SetLocation = false;
            this.txt_Source_Prompt_83.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_83.TabIndex = 83;
            // 
            // ppsLabel189
            // 
            this.ppsLabel189.AutoSize = true;
            this.ppsLabel189.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel189.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel189.HelpKey = null;
            this.ppsLabel189.LanguageKey = null;
            this.ppsLabel189.Location = new System.Drawing.Point(23, 3120);
            this.ppsLabel189.Name = "ppsLabel189";
            this.ppsLabel189.SetLocation = false;
            this.ppsLabel189.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel189.TabIndex = 295;
            this.ppsLabel189.Text = "●";
            // 
            // lab_Source_Prompt_82
            // 
            this.lab_Source_Prompt_82.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_82.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_82.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_82.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_82.LanguageKey = "lab_Source_Prompt_82";
            this.lab_Source_Prompt_82.Location = new System.Drawing.Point(37, 3116);
            this.lab_Source_Prompt_82.Name = "lab_Source_Prompt_82";
            this.lab_Source_Prompt_82.SetLocation = false;
            this.lab_Source_Prompt_82.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_82.TabIndex = 294;
            this.lab_Source_Prompt_82.Text = "Source Prompt Item 82";
            // 
            // txt_Source_Prompt_82
            // 
            this.txt_Source_Prompt_82.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_82.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_82.Location = new System.Drawing.Point(249, 3116);
            this.txt_Source_Prompt_82.MaxLength = 19;
            this.txt_Source_Prompt_82.Name = "txt_Source_Prompt_82";
            this.txt_Source_Prompt_82.SetLocation = false;
            this.txt_Source_Prompt_82.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_82.TabIndex = 82;
            // 
            // ppsLabel191
            // 
            this.ppsLabel191.AutoSize = true;
            this.ppsLabel191.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel191.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel191.HelpKey = null;
            this.ppsLabel191.LanguageKey = null;
            this.ppsLabel191.Location = new System.Drawing.Point(23, 3082);
            this.ppsLabel191.Name = "ppsLabel191";
            this.ppsLabel191.SetLocation = false;
            this.ppsLabel191.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel191.TabIndex = 292;
            this.ppsLabel191.Text = "●";
            // 
            // lab_Source_Prompt_81
            // 
            this.lab_Source_Prompt_81.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lab_Source_Prompt_81.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_81.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_81.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_81.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_81.LanguageKey = "lab_Source_Prompt_81";
            this.lab_Source_Prompt_81.Location = new System.Drawing.Point(37, 3078);
            this.lab_Source_Prompt_81.Name = "lab_Source_Prompt_81";
            this.lab_Source_Prompt_81.SetLocation = false;
            this.lab_Source_Prompt_81.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_81.TabIndex = 291;
            this.lab_Source_Prompt_81.Text = "Source Prompt Item 81";
            // 
            // txt_Source_Prompt_81
            // 
            this.txt_Source_Prompt_81.AcceptsReturn = true;
            this.txt_Source_Prompt_81.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_81.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_81.Location = new System.Drawing.Point(249, 3078);
            this.txt_Source_Prompt_81.MaxLength = 19;
            this.txt_Source_Prompt_81.Name = "txt_Source_Prompt_81";
            this.txt_Source_Prompt_81.SetLocation = false;
            this.txt_Source_Prompt_81.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_81.TabIndex = 81;
            // 
            // ppsLabel103
            // 
            this.ppsLabel103.AutoSize = true;
            this.ppsLabel103.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel103.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel103.HelpKey = null;
            this.ppsLabel103.LanguageKey = null;
            this.ppsLabel103.Location = new System.Drawing.Point(23, 3044);
            this.ppsLabel103.Name = "ppsLabel103";
            this.ppsLabel103.SetLocation = false;
            this.ppsLabel103.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel103.TabIndex = 289;
            this.ppsLabel103.Text = "●";
            // 
            // lab_Source_Prompt_80
            // 
            this.lab_Source_Prompt_80.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_80.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_80.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_80.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_80.LanguageKey = "lab_Source_Prompt_80";
            this.lab_Source_Prompt_80.Location = new System.Drawing.Point(37, 3040);
            this.lab_Source_Prompt_80.Name = "lab_Source_Prompt_80";
            this.lab_Source_Prompt_80.SetLocation = false;
            this.lab_Source_Prompt_80.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_80.TabIndex = 288;
            this.lab_Source_Prompt_80.Text = "Source Prompt Item 80";
            // 
            // txt_Source_Prompt_80
            // 
            this.txt_Source_Prompt_80.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_80.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_80.Location = new System.Drawing.Point(249, 3040);
            this.txt_Source_Prompt_80.MaxLength = 19;
            this.txt_Source_Prompt_80.Name = "txt_Source_Prompt_80";
            this.txt_Source_Prompt_80.SetLocation = false;
            this.txt_Source_Prompt_80.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_80.TabIndex = 80;
            // 
            // ppsLabel155
            // 
            this.ppsLabel155.AutoSize = true;
            this.ppsLabel155.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel155.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel155.HelpKey = null;
            this.ppsLabel155.LanguageKey = null;
            this.ppsLabel155.Location = new System.Drawing.Point(23, 3006);
            this.ppsLabel155.Name = "ppsLabel155";
            this.ppsLabel155.SetLocation = false;
            this.ppsLabel155.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel155.TabIndex = 286;
            this.ppsLabel155.Text = "●";
            // 
            // lab_Source_Prompt_79
            // 
            this.lab_Source_Prompt_79.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_79.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_79.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_79.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_79.LanguageKey = "lab_Source_Prompt_79";
            this.lab_Source_Prompt_79.Location = new System.Drawing.Point(37, 3002);
            this.lab_Source_Prompt_79.Name = "lab_Source_Prompt_79";
            this.lab_Source_Prompt_79.SetLocation = false;
            this.lab_Source_Prompt_79.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_79.TabIndex = 285;
            this.lab_Source_Prompt_79.Text = "Source Prompt Item 79";
            // 
            // txt_Source_Prompt_79
            // 
            this.txt_Source_Prompt_79.AcceptsTab = true;
            this.txt_Source_Prompt_79.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_79.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_79.Location = new System.Drawing.Point(249, 3002);
            this.txt_Source_Prompt_79.MaxLength = 19;
            this.txt_Source_Prompt_79.Name = "txt_Source_Prompt_79";
            this.txt_Source_Prompt_79.SetLocation = false;
            this.txt_Source_Prompt_79.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_79.TabIndex = 79;
            // 
            // ppsLabel157
            // 
            this.ppsLabel157.AutoSize = true;
            this.ppsLabel157.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel157.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel157.HelpKey = null;
            this.ppsLabel157.LanguageKey = null;
            this.ppsLabel157.Location = new System.Drawing.Point(23, 2968);
            this.ppsLabel157.Name = "ppsLabel157";
            this.ppsLabel157.SetLocation = false;
            this.ppsLabel157.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel157.TabIndex = 283;
            this.ppsLabel157.Text = "●";
            // 
            // lab_Source_Prompt_78
            // 
            this.lab_Source_Prompt_78.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_78.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_78.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_78.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_78.LanguageKey = "lab_Source_Prompt_78";
            this.lab_Source_Prompt_78.Location = new System.Drawing.Point(37, 2964);
            this.lab_Source_Prompt_78.Name = "lab_Source_Prompt_78";
            this.lab_Source_Prompt_78.SetLocation = false;
            this.lab_Source_Prompt_78.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_78.TabIndex = 282;
            this.lab_Source_Prompt_78.Text = "Source Prompt Item 78";
            // 
            // txt_Source_Prompt_78
            // 
            this.txt_Source_Prompt_78.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Source_Prompt_78.HelpKey = "txt_Source_Prompt";
            this.txt_Source_Prompt_78.Location = new System.Drawing.Point(249, 2964);
            this.txt_Source_Prompt_78.MaxLength = 19;
            this.txt_Source_Prompt_78.Name = "txt_Source_Prompt_78";
            this.txt_Source_Prompt_78.SetLocation = false;
            this.txt_Source_Prompt_78.Size = new System.Drawing.Size(156, 22);
            this.txt_Source_Prompt_78.TabIndex = 78;
            // 
            // ppsLabel159
            // 
            this.ppsLabel159.AutoSize = true;
            this.ppsLabel159.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel159.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel159.HelpKey = null;
            this.ppsLabel159.LanguageKey = null;
            this.ppsLabel159.Location = new System.Drawing.Point(23, 2930);
            this.ppsLabel159.Name = "ppsLabel159";
            this.ppsLabel159.SetLocation = false;
            this.ppsLabel159.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel159.TabIndex = 280;
            this.ppsLabel159.Text = "●";
            // 
            // lab_Source_Prompt_77
            // 
            this.lab_Source_Prompt_77.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Source_Prompt_77.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_Source_Prompt_77.ForeColor = System.Drawing.Color.Blue;
            this.lab_Source_Prompt_77.HelpKey = "lab_Source_Prompt";
            this.lab_Source_Prompt_77.LanguageKey = "lab_Source_Prompt_77";
            this.lab_Source_Prompt_77.Location = new System.Drawing.Point(37, 2926);
            this.lab_Source_Prompt_77.Name = "lab_Source_Prompt_77";
            this.lab_Source_Prompt_77.SetLocation = false;
            this.lab_Source_Prompt_77.Size = new System.Drawing.Size(207, 18);
            this.lab_Source_Prompt_77.TabIndex = 279;
            this.lab_Source_Prompt_77.Text = "Source Prompt Item 77";
        }
    }
}

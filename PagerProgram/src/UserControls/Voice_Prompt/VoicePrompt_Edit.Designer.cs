namespace PagerProgram.UserControls.Voice_Prompt
{
    partial class VoicePrompt_Edit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.ppSsplitContainer1 = new Raldafen.PPS.Controls.PPSsplitContainer();
            this.titlePanel1 = new Raldafen.PPS.Controls.TitlePanel();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.tpl_VoicePrompt = new Raldafen.PPS.Controls.TitlePanel();
            this.gbx_VoicePrompt4 = new System.Windows.Forms.GroupBox();
            this.btn_Del4 = new System.Windows.Forms.Button();
            this.btn_Browse4 = new System.Windows.Forms.Button();
            this.textBox4 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert4 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel4 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel5 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt5 = new System.Windows.Forms.GroupBox();
            this.btn_Del5 = new System.Windows.Forms.Button();
            this.btn_Browse5 = new System.Windows.Forms.Button();
            this.textBox5 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert5 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel6 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel7 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt6 = new System.Windows.Forms.GroupBox();
            this.btn_Del6 = new System.Windows.Forms.Button();
            this.btn_Browse6 = new System.Windows.Forms.Button();
            this.textBox6 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert6 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel8 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel9 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt7 = new System.Windows.Forms.GroupBox();
            this.btn_Del7 = new System.Windows.Forms.Button();
            this.btn_Browse7 = new System.Windows.Forms.Button();
            this.textBox7 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert7 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel10 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel11 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt8 = new System.Windows.Forms.GroupBox();
            this.btn_Del8 = new System.Windows.Forms.Button();
            this.btn_Browse8 = new System.Windows.Forms.Button();
            this.textBox8 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert8 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel12 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel16 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt9 = new System.Windows.Forms.GroupBox();
            this.btn_Del9 = new System.Windows.Forms.Button();
            this.btn_Browse9 = new System.Windows.Forms.Button();
            this.textBox9 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert9 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel17 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel18 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt10 = new System.Windows.Forms.GroupBox();
            this.btn_Del10 = new System.Windows.Forms.Button();
            this.btn_Browse10 = new System.Windows.Forms.Button();
            this.textBox10 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert10 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel19 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel20 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt11 = new System.Windows.Forms.GroupBox();
            this.btn_Del11 = new System.Windows.Forms.Button();
            this.btn_Browse11 = new System.Windows.Forms.Button();
            this.textBox11 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert11 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel21 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel22 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt12 = new System.Windows.Forms.GroupBox();
            this.btn_Del12 = new System.Windows.Forms.Button();
            this.btn_Browse12 = new System.Windows.Forms.Button();
            this.textBox12 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert12 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel23 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel24 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt13 = new System.Windows.Forms.GroupBox();
            this.btn_Del13 = new System.Windows.Forms.Button();
            this.btn_Browse13 = new System.Windows.Forms.Button();
            this.textBox13 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert13 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel25 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel26 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt14 = new System.Windows.Forms.GroupBox();
            this.btn_Del14 = new System.Windows.Forms.Button();
            this.btn_Browse14 = new System.Windows.Forms.Button();
            this.textBox14 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert14 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel27 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel28 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt15 = new System.Windows.Forms.GroupBox();
            this.btn_Del15 = new System.Windows.Forms.Button();
            this.btn_Browse15 = new System.Windows.Forms.Button();
            this.textBox15 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert15 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel29 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel30 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt16 = new System.Windows.Forms.GroupBox();
            this.btn_Del16 = new System.Windows.Forms.Button();
            this.btn_Browse16 = new System.Windows.Forms.Button();
            this.textBox16 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert16 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel31 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel32 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt3 = new System.Windows.Forms.GroupBox();
            this.btn_Del3 = new System.Windows.Forms.Button();
            this.btn_Browse3 = new System.Windows.Forms.Button();
            this.textBox3 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert3 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel2 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel3 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt2 = new System.Windows.Forms.GroupBox();
            this.btn_Del2 = new System.Windows.Forms.Button();
            this.btn_Browse2 = new System.Windows.Forms.Button();
            this.textBox2 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert2 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel1 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel15 = new Raldafen.PPS.Controls.PPSLabel();
            this.gbx_VoicePrompt1 = new System.Windows.Forms.GroupBox();
            this.btn_Del1 = new System.Windows.Forms.Button();
            this.btn_Browse1 = new System.Windows.Forms.Button();
            this.textBox1 = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Alert1 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsLabel13 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel14 = new Raldafen.PPS.Controls.PPSLabel();
            this.WebBrowser = new Raldafen.PPS.Controls.PPSWebBrowser();
            this.ppSsplitContainer1.Panel1.SuspendLayout();
            this.ppSsplitContainer1.Panel2.SuspendLayout();
            this.ppSsplitContainer1.SuspendLayout();
            this.titlePanel1.SuspendLayout();
            this.arcPanel1.SuspendLayout();
            this.tpl_VoicePrompt.SuspendLayout();
            this.gbx_VoicePrompt4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert4)).BeginInit();
            this.gbx_VoicePrompt5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert5)).BeginInit();
            this.gbx_VoicePrompt6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert6)).BeginInit();
            this.gbx_VoicePrompt7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert7)).BeginInit();
            this.gbx_VoicePrompt8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert8)).BeginInit();
            this.gbx_VoicePrompt9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert9)).BeginInit();
            this.gbx_VoicePrompt10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert10)).BeginInit();
            this.gbx_VoicePrompt11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert11)).BeginInit();
            this.gbx_VoicePrompt12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert12)).BeginInit();
            this.gbx_VoicePrompt13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert13)).BeginInit();
            this.gbx_VoicePrompt14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert14)).BeginInit();
            this.gbx_VoicePrompt15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert15)).BeginInit();
            this.gbx_VoicePrompt16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert16)).BeginInit();
            this.gbx_VoicePrompt3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert3)).BeginInit();
            this.gbx_VoicePrompt2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert2)).BeginInit();
            this.gbx_VoicePrompt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert1)).BeginInit();
            this.SuspendLayout();
            // 
            // ppSsplitContainer1
            // 
            this.ppSsplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ppSsplitContainer1.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.ppSsplitContainer1.ForeColor = System.Drawing.Color.White;
            this.ppSsplitContainer1.LanguageKey = null;
            this.ppSsplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.ppSsplitContainer1.Name = "ppSsplitContainer1";
            this.ppSsplitContainer1.Panel1.Controls.Add(this.titlePanel1);
            this.ppSsplitContainer1.Panel2.Controls.Add(this.WebBrowser);
            this.ppSsplitContainer1.Radius = 1;
            this.ppSsplitContainer1.Size = new System.Drawing.Size(748, 584);
            this.ppSsplitContainer1.SplitterDistance = 530;
            this.ppSsplitContainer1.TabIndex = 1;
            this.ppSsplitContainer1.TabStop = false;
            this.ppSsplitContainer1.Text = "ppSsplitContainer1";
            this.ppSsplitContainer1.TitleBackColor = System.Drawing.Color.FromArgb(136, 173, 0);
            this.ppSsplitContainer1.TitleHeight = 28;
            // 
            // titlePanel1
            // 
            this.titlePanel1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.titlePanel1.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.titlePanel1.Controls.Add(this.arcPanel1);
            this.titlePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titlePanel1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titlePanel1.ForeColor = System.Drawing.Color.Black;
            this.titlePanel1.LanguageKey = null;
            this.titlePanel1.Location = new System.Drawing.Point(0, 0);
            this.titlePanel1.Name = "titlePanel1";
            this.titlePanel1.Radius = 1;
            this.titlePanel1.Size = new System.Drawing.Size(530, 584);
            this.titlePanel1.TabIndex = 0;
            this.titlePanel1.Text = "▓ Voice Prompt";
            this.titlePanel1.TitleBackColor = System.Drawing.Color.Wheat;
            this.titlePanel1.TitleHeight = 28;
            // 
            // arcPanel1
            // 
            this.arcPanel1.AutoScroll = true;
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(128, 155, 16);
            this.arcPanel1.Controls.Add(this.tpl_VoicePrompt);
            this.arcPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(3, 31);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(524, 550);
            this.arcPanel1.TabIndex = 2;
            // 
            // tpl_VoicePrompt
            // 
            this.tpl_VoicePrompt.BackColor = System.Drawing.Color.FromArgb(215, 228, 188);
            this.tpl_VoicePrompt.BorderColor = System.Drawing.Color.FromArgb(215, 228, 188);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt4);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt5);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt6);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt7);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt8);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt9);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt10);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt11);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt12);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt13);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt14);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt15);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt16);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt3);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt2);
            this.tpl_VoicePrompt.Controls.Add(this.gbx_VoicePrompt1);
            this.tpl_VoicePrompt.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_VoicePrompt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_VoicePrompt.ForeColor = System.Drawing.Color.White;
            this.tpl_VoicePrompt.LanguageKey = null;
            this.tpl_VoicePrompt.Location = new System.Drawing.Point(0, 0);
            this.tpl_VoicePrompt.Name = "tpl_VoicePrompt";
            this.tpl_VoicePrompt.Radius = 30;
            this.tpl_VoicePrompt.Size = new System.Drawing.Size(507, 1528);
            this.tpl_VoicePrompt.TabIndex = 1;
            this.tpl_VoicePrompt.Text = "► Voice Prompt";
            this.tpl_VoicePrompt.TitleBackColor = System.Drawing.Color.FromArgb(136, 173, 0);
            this.tpl_VoicePrompt.TitleHeight = 28;
            // 
            // gbx_VoicePrompt4
            // 
            this.gbx_VoicePrompt4.Controls.Add(this.btn_Del4);
            this.gbx_VoicePrompt4.Controls.Add(this.btn_Browse4);
            this.gbx_VoicePrompt4.Controls.Add(this.textBox4);
            this.gbx_VoicePrompt4.Controls.Add(this.btn_Alert4);
            this.gbx_VoicePrompt4.Controls.Add(this.ppsLabel4);
            this.gbx_VoicePrompt4.Controls.Add(this.ppsLabel5);
            this.gbx_VoicePrompt4.Location = new System.Drawing.Point(9, 313);
            this.gbx_VoicePrompt4.Name = "gbx_VoicePrompt4";
            this.gbx_VoicePrompt4.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt4.TabIndex = 364;
            this.gbx_VoicePrompt4.TabStop = false;
            // 
            // btn_Del4
            // 
            this.btn_Del4.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del4.ForeColor = System.Drawing.Color.Black;
            this.btn_Del4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del4.Location = new System.Drawing.Point(433, 49);
            this.btn_Del4.Name = "btn_Del4";
            this.btn_Del4.Size = new System.Drawing.Size(43, 23);
            this.btn_Del4.TabIndex = 282;
            this.btn_Del4.Text = "Del";
            this.btn_Del4.UseVisualStyleBackColor = true;
            // 
            // btn_Browse4
            // 
            this.btn_Browse4.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse4.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse4.Location = new System.Drawing.Point(367, 49);
            this.btn_Browse4.Name = "btn_Browse4";
            this.btn_Browse4.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse4.TabIndex = 281;
            this.btn_Browse4.Text = "Browse";
            this.btn_Browse4.UseVisualStyleBackColor = true;
            // 
            // textBox4
            // 
            this.textBox4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4.HelpKey = "txt_MSN_Serial_Number";
            this.textBox4.Location = new System.Drawing.Point(10, 51);
            this.textBox4.MaxLength = 26;
            this.textBox4.Name = "textBox4";
            this.textBox4.SetLocation = false;
            this.textBox4.Size = new System.Drawing.Size(343, 21);
            this.textBox4.TabIndex = 280;
            // 
            // btn_Alert4
            // 
            this.btn_Alert4.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert4.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert4.Location = new System.Drawing.Point(401, 16);
            this.btn_Alert4.Name = "btn_Alert4";
            this.btn_Alert4.SetLocation = false;
            this.btn_Alert4.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert4.TabIndex = 279;
            this.btn_Alert4.TabStop = false;
            this.btn_Alert4.Tag = "0";
            // 
            // ppsLabel4
            // 
            this.ppsLabel4.AutoSize = true;
            this.ppsLabel4.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel4.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel4.HelpKey = null;
            this.ppsLabel4.LanguageKey = null;
            this.ppsLabel4.Location = new System.Drawing.Point(8, 19);
            this.ppsLabel4.Name = "ppsLabel4";
            this.ppsLabel4.SetLocation = false;
            this.ppsLabel4.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel4.TabIndex = 278;
            this.ppsLabel4.Text = "●";
            // 
            // ppsLabel5
            // 
            this.ppsLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel5.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel5.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel5.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel5.Location = new System.Drawing.Point(35, 16);
            this.ppsLabel5.Name = "ppsLabel5";
            this.ppsLabel5.SetLocation = false;
            this.ppsLabel5.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel5.TabIndex = 277;
            this.ppsLabel5.Text = "Voice Prompt 4";
            // 
            // gbx_VoicePrompt5
            // 
            this.gbx_VoicePrompt5.Controls.Add(this.btn_Del5);
            this.gbx_VoicePrompt5.Controls.Add(this.btn_Browse5);
            this.gbx_VoicePrompt5.Controls.Add(this.textBox5);
            this.gbx_VoicePrompt5.Controls.Add(this.btn_Alert5);
            this.gbx_VoicePrompt5.Controls.Add(this.ppsLabel6);
            this.gbx_VoicePrompt5.Controls.Add(this.ppsLabel7);
            this.gbx_VoicePrompt5.Location = new System.Drawing.Point(9, 406);
            this.gbx_VoicePrompt5.Name = "gbx_VoicePrompt5";
            this.gbx_VoicePrompt5.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt5.TabIndex = 363;
            this.gbx_VoicePrompt5.TabStop = false;
            // 
            // btn_Del5
            // 
            this.btn_Del5.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del5.ForeColor = System.Drawing.Color.Black;
            this.btn_Del5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del5.Location = new System.Drawing.Point(433, 50);
            this.btn_Del5.Name = "btn_Del5";
            this.btn_Del5.Size = new System.Drawing.Size(43, 23);
            this.btn_Del5.TabIndex = 288;
            this.btn_Del5.Text = "Del";
            this.btn_Del5.UseVisualStyleBackColor = true;
            // 
            // btn_Browse5
            // 
            this.btn_Browse5.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse5.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse5.Location = new System.Drawing.Point(367, 50);
            this.btn_Browse5.Name = "btn_Browse5";
            this.btn_Browse5.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse5.TabIndex = 287;
            this.btn_Browse5.Text = "Browse";
            this.btn_Browse5.UseVisualStyleBackColor = true;
            // 
            // textBox5
            // 
            this.textBox5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5.HelpKey = "txt_MSN_Serial_Number";
            this.textBox5.Location = new System.Drawing.Point(10, 52);
            this.textBox5.MaxLength = 26;
            this.textBox5.Name = "textBox5";
            this.textBox5.SetLocation = false;
            this.textBox5.Size = new System.Drawing.Size(343, 21);
            this.textBox5.TabIndex = 286;
            // 
            // btn_Alert5
            // 
            this.btn_Alert5.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert5.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert5.Location = new System.Drawing.Point(401, 17);
            this.btn_Alert5.Name = "btn_Alert5";
            this.btn_Alert5.SetLocation = false;
            this.btn_Alert5.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert5.TabIndex = 285;
            this.btn_Alert5.TabStop = false;
            this.btn_Alert5.Tag = "0";
            // 
            // ppsLabel6
            // 
            this.ppsLabel6.AutoSize = true;
            this.ppsLabel6.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel6.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel6.HelpKey = null;
            this.ppsLabel6.LanguageKey = null;
            this.ppsLabel6.Location = new System.Drawing.Point(8, 20);
            this.ppsLabel6.Name = "ppsLabel6";
            this.ppsLabel6.SetLocation = false;
            this.ppsLabel6.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel6.TabIndex = 284;
            this.ppsLabel6.Text = "●";
            // 
            // ppsLabel7
            // 
            this.ppsLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel7.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel7.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel7.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel7.Location = new System.Drawing.Point(35, 17);
            this.ppsLabel7.Name = "ppsLabel7";
            this.ppsLabel7.SetLocation = false;
            this.ppsLabel7.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel7.TabIndex = 283;
            this.ppsLabel7.Text = "Voice Prompt 5";
            // 
            // gbx_VoicePrompt6
            // 
            this.gbx_VoicePrompt6.Controls.Add(this.btn_Del6);
            this.gbx_VoicePrompt6.Controls.Add(this.btn_Browse6);
            this.gbx_VoicePrompt6.Controls.Add(this.textBox6);
            this.gbx_VoicePrompt6.Controls.Add(this.btn_Alert6);
            this.gbx_VoicePrompt6.Controls.Add(this.ppsLabel8);
            this.gbx_VoicePrompt6.Controls.Add(this.ppsLabel9);
            this.gbx_VoicePrompt6.Location = new System.Drawing.Point(9, 499);
            this.gbx_VoicePrompt6.Name = "gbx_VoicePrompt6";
            this.gbx_VoicePrompt6.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt6.TabIndex = 362;
            this.gbx_VoicePrompt6.TabStop = false;
            // 
            // btn_Del6
            // 
            this.btn_Del6.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del6.ForeColor = System.Drawing.Color.Black;
            this.btn_Del6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del6.Location = new System.Drawing.Point(433, 50);
            this.btn_Del6.Name = "btn_Del6";
            this.btn_Del6.Size = new System.Drawing.Size(43, 23);
            this.btn_Del6.TabIndex = 294;
            this.btn_Del6.Text = "Del";
            this.btn_Del6.UseVisualStyleBackColor = true;
            // 
            // btn_Browse6
            // 
            this.btn_Browse6.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse6.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse6.Location = new System.Drawing.Point(367, 50);
            this.btn_Browse6.Name = "btn_Browse6";
            this.btn_Browse6.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse6.TabIndex = 293;
            this.btn_Browse6.Text = "Browse";
            this.btn_Browse6.UseVisualStyleBackColor = true;
            // 
            // textBox6
            // 
            this.textBox6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox6.HelpKey = "txt_MSN_Serial_Number";
            this.textBox6.Location = new System.Drawing.Point(10, 52);
            this.textBox6.MaxLength = 26;
            this.textBox6.Name = "textBox6";
            this.textBox6.SetLocation = false;
            this.textBox6.Size = new System.Drawing.Size(343, 21);
            this.textBox6.TabIndex = 292;
            // 
            // btn_Alert6
            // 
            this.btn_Alert6.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert6.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert6.Location = new System.Drawing.Point(401, 17);
            this.btn_Alert6.Name = "btn_Alert6";
            this.btn_Alert6.SetLocation = false;
            this.btn_Alert6.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert6.TabIndex = 291;
            this.btn_Alert6.TabStop = false;
            this.btn_Alert6.Tag = "0";
            // 
            // ppsLabel8
            // 
            this.ppsLabel8.AutoSize = true;
            this.ppsLabel8.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel8.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel8.HelpKey = null;
            this.ppsLabel8.LanguageKey = null;
            this.ppsLabel8.Location = new System.Drawing.Point(8, 20);
            this.ppsLabel8.Name = "ppsLabel8";
            this.ppsLabel8.SetLocation = false;
            this.ppsLabel8.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel8.TabIndex = 290;
            this.ppsLabel8.Text = "●";
            // 
            // ppsLabel9
            // 
            this.ppsLabel9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel9.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel9.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel9.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel9.Location = new System.Drawing.Point(35, 17);
            this.ppsLabel9.Name = "ppsLabel9";
            this.ppsLabel9.SetLocation = false;
            this.ppsLabel9.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel9.TabIndex = 289;
            this.ppsLabel9.Text = "Voice Prompt 6";
            // 
            // gbx_VoicePrompt7
            // 
            this.gbx_VoicePrompt7.Controls.Add(this.btn_Del7);
            this.gbx_VoicePrompt7.Controls.Add(this.btn_Browse7);
            this.gbx_VoicePrompt7.Controls.Add(this.textBox7);
            this.gbx_VoicePrompt7.Controls.Add(this.btn_Alert7);
            this.gbx_VoicePrompt7.Controls.Add(this.ppsLabel10);
            this.gbx_VoicePrompt7.Controls.Add(this.ppsLabel11);
            this.gbx_VoicePrompt7.Location = new System.Drawing.Point(9, 592);
            this.gbx_VoicePrompt7.Name = "gbx_VoicePrompt7";
            this.gbx_VoicePrompt7.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt7.TabIndex = 361;
            this.gbx_VoicePrompt7.TabStop = false;
            // 
            // btn_Del7
            // 
            this.btn_Del7.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del7.ForeColor = System.Drawing.Color.Black;
            this.btn_Del7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del7.Location = new System.Drawing.Point(433, 50);
            this.btn_Del7.Name = "btn_Del7";
            this.btn_Del7.Size = new System.Drawing.Size(43, 23);
            this.btn_Del7.TabIndex = 300;
            this.btn_Del7.Text = "Del";
            this.btn_Del7.UseVisualStyleBackColor = true;
            // 
            // btn_Browse7
            // 
            this.btn_Browse7.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse7.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse7.Location = new System.Drawing.Point(367, 50);
            this.btn_Browse7.Name = "btn_Browse7";
            this.btn_Browse7.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse7.TabIndex = 299;
            this.btn_Browse7.Text = "Browse";
            this.btn_Browse7.UseVisualStyleBackColor = true;
            // 
            // textBox7
            // 
            this.textBox7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox7.HelpKey = "txt_MSN_Serial_Number";
            this.textBox7.Location = new System.Drawing.Point(10, 52);
            this.textBox7.MaxLength = 26;
            this.textBox7.Name = "textBox7";
            this.textBox7.SetLocation = false;
            this.textBox7.Size = new System.Drawing.Size(343, 21);
            this.textBox7.TabIndex = 298;
            // 
            // btn_Alert7
            // 
            this.btn_Alert7.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert7.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert7.Location = new System.Drawing.Point(401, 17);
            this.btn_Alert7.Name = "btn_Alert7";
            this.btn_Alert7.SetLocation = false;
            this.btn_Alert7.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert7.TabIndex = 297;
            this.btn_Alert7.TabStop = false;
            this.btn_Alert7.Tag = "0";
            // 
            // ppsLabel10
            // 
            this.ppsLabel10.AutoSize = true;
            this.ppsLabel10.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel10.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel10.HelpKey = null;
            this.ppsLabel10.LanguageKey = null;
            this.ppsLabel10.Location = new System.Drawing.Point(8, 20);
            this.ppsLabel10.Name = "ppsLabel10";
            this.ppsLabel10.SetLocation = false;
            this.ppsLabel10.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel10.TabIndex = 296;
            this.ppsLabel10.Text = "●";
            // 
            // ppsLabel11
            // 
            this.ppsLabel11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel11.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel11.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel11.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel11.Location = new System.Drawing.Point(35, 17);
            this.ppsLabel11.Name = "ppsLabel11";
            this.ppsLabel11.SetLocation = false;
            this.ppsLabel11.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel11.TabIndex = 295;
            this.ppsLabel11.Text = "Voice Prompt 7";
            // 
            // gbx_VoicePrompt8
            // 
            this.gbx_VoicePrompt8.Controls.Add(this.btn_Del8);
            this.gbx_VoicePrompt8.Controls.Add(this.btn_Browse8);
            this.gbx_VoicePrompt8.Controls.Add(this.textBox8);
            this.gbx_VoicePrompt8.Controls.Add(this.btn_Alert8);
            this.gbx_VoicePrompt8.Controls.Add(this.ppsLabel12);
            this.gbx_VoicePrompt8.Controls.Add(this.ppsLabel16);
            this.gbx_VoicePrompt8.Location = new System.Drawing.Point(9, 686);
            this.gbx_VoicePrompt8.Name = "gbx_VoicePrompt8";
            this.gbx_VoicePrompt8.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt8.TabIndex = 360;
            this.gbx_VoicePrompt8.TabStop = false;
            // 
            // btn_Del8
            // 
            this.btn_Del8.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del8.ForeColor = System.Drawing.Color.Black;
            this.btn_Del8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del8.Location = new System.Drawing.Point(433, 53);
            this.btn_Del8.Name = "btn_Del8";
            this.btn_Del8.Size = new System.Drawing.Size(43, 23);
            this.btn_Del8.TabIndex = 306;
            this.btn_Del8.Text = "Del";
            this.btn_Del8.UseVisualStyleBackColor = true;
            // 
            // btn_Browse8
            // 
            this.btn_Browse8.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse8.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse8.Location = new System.Drawing.Point(367, 53);
            this.btn_Browse8.Name = "btn_Browse8";
            this.btn_Browse8.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse8.TabIndex = 305;
            this.btn_Browse8.Text = "Browse";
            this.btn_Browse8.UseVisualStyleBackColor = true;
            // 
            // textBox8
            // 
            this.textBox8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox8.HelpKey = "txt_MSN_Serial_Number";
            this.textBox8.Location = new System.Drawing.Point(10, 55);
            this.textBox8.MaxLength = 26;
            this.textBox8.Name = "textBox8";
            this.textBox8.SetLocation = false;
            this.textBox8.Size = new System.Drawing.Size(343, 21);
            this.textBox8.TabIndex = 304;
            // 
            // btn_Alert8
            // 
            this.btn_Alert8.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert8.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert8.Location = new System.Drawing.Point(401, 20);
            this.btn_Alert8.Name = "btn_Alert8";
            this.btn_Alert8.SetLocation = false;
            this.btn_Alert8.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert8.TabIndex = 303;
            this.btn_Alert8.TabStop = false;
            this.btn_Alert8.Tag = "0";
            // 
            // ppsLabel12
            // 
            this.ppsLabel12.AutoSize = true;
            this.ppsLabel12.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel12.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel12.HelpKey = null;
            this.ppsLabel12.LanguageKey = null;
            this.ppsLabel12.Location = new System.Drawing.Point(8, 23);
            this.ppsLabel12.Name = "ppsLabel12";
            this.ppsLabel12.SetLocation = false;
            this.ppsLabel12.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel12.TabIndex = 302;
            this.ppsLabel12.Text = "●";
            // 
            // ppsLabel16
            // 
            this.ppsLabel16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel16.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel16.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel16.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel16.Location = new System.Drawing.Point(35, 20);
            this.ppsLabel16.Name = "ppsLabel16";
            this.ppsLabel16.SetLocation = false;
            this.ppsLabel16.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel16.TabIndex = 301;
            this.ppsLabel16.Text = "Voice Prompt 8";
            // 
            // gbx_VoicePrompt9
            // 
            this.gbx_VoicePrompt9.Controls.Add(this.btn_Del9);
            this.gbx_VoicePrompt9.Controls.Add(this.btn_Browse9);
            this.gbx_VoicePrompt9.Controls.Add(this.textBox9);
            this.gbx_VoicePrompt9.Controls.Add(this.btn_Alert9);
            this.gbx_VoicePrompt9.Controls.Add(this.ppsLabel17);
            this.gbx_VoicePrompt9.Controls.Add(this.ppsLabel18);
            this.gbx_VoicePrompt9.Location = new System.Drawing.Point(9, 780);
            this.gbx_VoicePrompt9.Name = "gbx_VoicePrompt9";
            this.gbx_VoicePrompt9.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt9.TabIndex = 359;
            this.gbx_VoicePrompt9.TabStop = false;
            // 
            // btn_Del9
            // 
            this.btn_Del9.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del9.ForeColor = System.Drawing.Color.Black;
            this.btn_Del9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del9.Location = new System.Drawing.Point(433, 53);
            this.btn_Del9.Name = "btn_Del9";
            this.btn_Del9.Size = new System.Drawing.Size(43, 23);
            this.btn_Del9.TabIndex = 312;
            this.btn_Del9.Text = "Del";
            this.btn_Del9.UseVisualStyleBackColor = true;
            // 
            // btn_Browse9
            // 
            this.btn_Browse9.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse9.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse9.Location = new System.Drawing.Point(367, 53);
            this.btn_Browse9.Name = "btn_Browse9";
            this.btn_Browse9.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse9.TabIndex = 311;
            this.btn_Browse9.Text = "Browse";
            this.btn_Browse9.UseVisualStyleBackColor = true;
            // 
            // textBox9
            // 
            this.textBox9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox9.HelpKey = "txt_MSN_Serial_Number";
            this.textBox9.Location = new System.Drawing.Point(10, 55);
            this.textBox9.MaxLength = 26;
            this.textBox9.Name = "textBox9";
            this.textBox9.SetLocation = false;
            this.textBox9.Size = new System.Drawing.Size(343, 21);
            this.textBox9.TabIndex = 310;
            // 
            // btn_Alert9
            // 
            this.btn_Alert9.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert9.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert9.Location = new System.Drawing.Point(401, 20);
            this.btn_Alert9.Name = "btn_Alert9";
            this.btn_Alert9.SetLocation = false;
            this.btn_Alert9.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert9.TabIndex = 309;
            this.btn_Alert9.TabStop = false;
            this.btn_Alert9.Tag = "0";
            // 
            // ppsLabel17
            // 
            this.ppsLabel17.AutoSize = true;
            this.ppsLabel17.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel17.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel17.HelpKey = null;
            this.ppsLabel17.LanguageKey = null;
            this.ppsLabel17.Location = new System.Drawing.Point(8, 23);
            this.ppsLabel17.Name = "ppsLabel17";
            this.ppsLabel17.SetLocation = false;
            this.ppsLabel17.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel17.TabIndex = 308;
            this.ppsLabel17.Text = "●";
            // 
            // ppsLabel18
            // 
            this.ppsLabel18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel18.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel18.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel18.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel18.Location = new System.Drawing.Point(35, 20);
            this.ppsLabel18.Name = "ppsLabel18";
            this.ppsLabel18.SetLocation = false;
            this.ppsLabel18.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel18.TabIndex = 307;
            this.ppsLabel18.Text = "Voice Prompt 9";
            // 
            // gbx_VoicePrompt10
            // 
            this.gbx_VoicePrompt10.Controls.Add(this.btn_Del10);
            this.gbx_VoicePrompt10.Controls.Add(this.btn_Browse10);
            this.gbx_VoicePrompt10.Controls.Add(this.textBox10);
            this.gbx_VoicePrompt10.Controls.Add(this.btn_Alert10);
            this.gbx_VoicePrompt10.Controls.Add(this.ppsLabel19);
            this.gbx_VoicePrompt10.Controls.Add(this.ppsLabel20);
            this.gbx_VoicePrompt10.Location = new System.Drawing.Point(9, 873);
            this.gbx_VoicePrompt10.Name = "gbx_VoicePrompt10";
            this.gbx_VoicePrompt10.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt10.TabIndex = 358;
            this.gbx_VoicePrompt10.TabStop = false;
            // 
            // btn_Del10
            // 
            this.btn_Del10.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del10.ForeColor = System.Drawing.Color.Black;
            this.btn_Del10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del10.Location = new System.Drawing.Point(433, 54);
            this.btn_Del10.Name = "btn_Del10";
            this.btn_Del10.Size = new System.Drawing.Size(43, 23);
            this.btn_Del10.TabIndex = 318;
            this.btn_Del10.Text = "Del";
            this.btn_Del10.UseVisualStyleBackColor = true;
            // 
            // btn_Browse10
            // 
            this.btn_Browse10.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse10.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse10.Location = new System.Drawing.Point(367, 54);
            this.btn_Browse10.Name = "btn_Browse10";
            this.btn_Browse10.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse10.TabIndex = 317;
            this.btn_Browse10.Text = "Browse";
            this.btn_Browse10.UseVisualStyleBackColor = true;
            // 
            // textBox10
            // 
            this.textBox10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox10.HelpKey = "txt_MSN_Serial_Number";
            this.textBox10.Location = new System.Drawing.Point(10, 56);
            this.textBox10.MaxLength = 26;
            this.textBox10.Name = "textBox10";
            this.textBox10.SetLocation = false;
            this.textBox10.Size = new System.Drawing.Size(343, 21);
            this.textBox10.TabIndex = 316;
            // 
            // btn_Alert10
            // 
            this.btn_Alert10.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert10.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert10.Location = new System.Drawing.Point(401, 21);
            this.btn_Alert10.Name = "btn_Alert10";
            this.btn_Alert10.SetLocation = false;
            this.btn_Alert10.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert10.TabIndex = 315;
            this.btn_Alert10.TabStop = false;
            this.btn_Alert10.Tag = "0";
            // 
            // ppsLabel19
            // 
            this.ppsLabel19.AutoSize = true;
            this.ppsLabel19.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel19.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel19.HelpKey = null;
            this.ppsLabel19.LanguageKey = null;
            this.ppsLabel19.Location = new System.Drawing.Point(8, 24);
            this.ppsLabel19.Name = "ppsLabel19";
            this.ppsLabel19.SetLocation = false;
            this.ppsLabel19.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel19.TabIndex = 314;
            this.ppsLabel19.Text = "●";
            // 
            // ppsLabel20
            // 
            this.ppsLabel20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel20.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel20.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel20.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel20.Location = new System.Drawing.Point(35, 21);
            this.ppsLabel20.Name = "ppsLabel20";
            this.ppsLabel20.SetLocation = false;
            this.ppsLabel20.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel20.TabIndex = 313;
            this.ppsLabel20.Text = "Voice Prompt 10";
            // 
            // gbx_VoicePrompt11
            // 
            this.gbx_VoicePrompt11.Controls.Add(this.btn_Del11);
            this.gbx_VoicePrompt11.Controls.Add(this.btn_Browse11);
            this.gbx_VoicePrompt11.Controls.Add(this.textBox11);
            this.gbx_VoicePrompt11.Controls.Add(this.btn_Alert11);
            this.gbx_VoicePrompt11.Controls.Add(this.ppsLabel21);
            this.gbx_VoicePrompt11.Controls.Add(this.ppsLabel22);
            this.gbx_VoicePrompt11.Location = new System.Drawing.Point(9, 965);
            this.gbx_VoicePrompt11.Name = "gbx_VoicePrompt11";
            this.gbx_VoicePrompt11.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt11.TabIndex = 357;
            this.gbx_VoicePrompt11.TabStop = false;
            // 
            // btn_Del11
            // 
            this.btn_Del11.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del11.ForeColor = System.Drawing.Color.Black;
            this.btn_Del11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del11.Location = new System.Drawing.Point(433, 53);
            this.btn_Del11.Name = "btn_Del11";
            this.btn_Del11.Size = new System.Drawing.Size(43, 23);
            this.btn_Del11.TabIndex = 324;
            this.btn_Del11.Text = "Del";
            this.btn_Del11.UseVisualStyleBackColor = true;
            // 
            // btn_Browse11
            // 
            this.btn_Browse11.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse11.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse11.Location = new System.Drawing.Point(367, 53);
            this.btn_Browse11.Name = "btn_Browse11";
            this.btn_Browse11.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse11.TabIndex = 323;
            this.btn_Browse11.Text = "Browse";
            this.btn_Browse11.UseVisualStyleBackColor = true;
            // 
            // textBox11
            // 
            this.textBox11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox11.HelpKey = "txt_MSN_Serial_Number";
            this.textBox11.Location = new System.Drawing.Point(10, 55);
            this.textBox11.MaxLength = 26;
            this.textBox11.Name = "textBox11";
            this.textBox11.SetLocation = false;
            this.textBox11.Size = new System.Drawing.Size(343, 21);
            this.textBox11.TabIndex = 322;
            // 
            // btn_Alert11
            // 
            this.btn_Alert11.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert11.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert11.Location = new System.Drawing.Point(401, 20);
            this.btn_Alert11.Name = "btn_Alert11";
            this.btn_Alert11.SetLocation = false;
            this.btn_Alert11.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert11.TabIndex = 321;
            this.btn_Alert11.TabStop = false;
            this.btn_Alert11.Tag = "0";
            // 
            // ppsLabel21
            // 
            this.ppsLabel21.AutoSize = true;
            this.ppsLabel21.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel21.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel21.HelpKey = null;
            this.ppsLabel21.LanguageKey = null;
            this.ppsLabel21.Location = new System.Drawing.Point(8, 23);
            this.ppsLabel21.Name = "ppsLabel21";
            this.ppsLabel21.SetLocation = false;
            this.ppsLabel21.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel21.TabIndex = 320;
            this.ppsLabel21.Text = "●";
            // 
            // ppsLabel22
            // 
            this.ppsLabel22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel22.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel22.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel22.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel22.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel22.Location = new System.Drawing.Point(35, 20);
            this.ppsLabel22.Name = "ppsLabel22";
            this.ppsLabel22.SetLocation = false;
            this.ppsLabel22.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel22.TabIndex = 319;
            this.ppsLabel22.Text = "Voice Prompt 11";
            // 
            // gbx_VoicePrompt12
            // 
            this.gbx_VoicePrompt12.Controls.Add(this.btn_Del12);
            this.gbx_VoicePrompt12.Controls.Add(this.btn_Browse12);
            this.gbx_VoicePrompt12.Controls.Add(this.textBox12);
            this.gbx_VoicePrompt12.Controls.Add(this.btn_Alert12);
            this.gbx_VoicePrompt12.Controls.Add(this.ppsLabel23);
            this.gbx_VoicePrompt12.Controls.Add(this.ppsLabel24);
            this.gbx_VoicePrompt12.Location = new System.Drawing.Point(9, 1057);
            this.gbx_VoicePrompt12.Name = "gbx_VoicePrompt12";
            this.gbx_VoicePrompt12.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt12.TabIndex = 356;
            this.gbx_VoicePrompt12.TabStop = false;
            // 
            // btn_Del12
            // 
            this.btn_Del12.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del12.ForeColor = System.Drawing.Color.Black;
            this.btn_Del12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del12.Location = new System.Drawing.Point(433, 52);
            this.btn_Del12.Name = "btn_Del12";
            this.btn_Del12.Size = new System.Drawing.Size(43, 23);
            this.btn_Del12.TabIndex = 330;
            this.btn_Del12.Text = "Del";
            this.btn_Del12.UseVisualStyleBackColor = true;
            // 
            // btn_Browse12
            // 
            this.btn_Browse12.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse12.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse12.Location = new System.Drawing.Point(367, 52);
            this.btn_Browse12.Name = "btn_Browse12";
            this.btn_Browse12.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse12.TabIndex = 329;
            this.btn_Browse12.Text = "Browse";
            this.btn_Browse12.UseVisualStyleBackColor = true;
            // 
            // textBox12
            // 
            this.textBox12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox12.HelpKey = "txt_MSN_Serial_Number";
            this.textBox12.Location = new System.Drawing.Point(10, 54);
            this.textBox12.MaxLength = 26;
            this.textBox12.Name = "textBox12";
            this.textBox12.SetLocation = false;
            this.textBox12.Size = new System.Drawing.Size(343, 21);
            this.textBox12.TabIndex = 328;
            // 
            // btn_Alert12
            // 
            this.btn_Alert12.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert12.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert12.Location = new System.Drawing.Point(401, 19);
            this.btn_Alert12.Name = "btn_Alert12";
            this.btn_Alert12.SetLocation = false;
            this.btn_Alert12.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert12.TabIndex = 327;
            this.btn_Alert12.TabStop = false;
            this.btn_Alert12.Tag = "0";
            // 
            // ppsLabel23
            // 
            this.ppsLabel23.AutoSize = true;
            this.ppsLabel23.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel23.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel23.HelpKey = null;
            this.ppsLabel23.LanguageKey = null;
            this.ppsLabel23.Location = new System.Drawing.Point(8, 22);
            this.ppsLabel23.Name = "ppsLabel23";
            this.ppsLabel23.SetLocation = false;
            this.ppsLabel23.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel23.TabIndex = 326;
            this.ppsLabel23.Text = "●";
            // 
            // ppsLabel24
            // 
            this.ppsLabel24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel24.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel24.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel24.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel24.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel24.Location = new System.Drawing.Point(35, 19);
            this.ppsLabel24.Name = "ppsLabel24";
            this.ppsLabel24.SetLocation = false;
            this.ppsLabel24.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel24.TabIndex = 325;
            this.ppsLabel24.Text = "Voice Prompt 12";
            // 
            // gbx_VoicePrompt13
            // 
            this.gbx_VoicePrompt13.Controls.Add(this.btn_Del13);
            this.gbx_VoicePrompt13.Controls.Add(this.btn_Browse13);
            this.gbx_VoicePrompt13.Controls.Add(this.textBox13);
            this.gbx_VoicePrompt13.Controls.Add(this.btn_Alert13);
            this.gbx_VoicePrompt13.Controls.Add(this.ppsLabel25);
            this.gbx_VoicePrompt13.Controls.Add(this.ppsLabel26);
            this.gbx_VoicePrompt13.Location = new System.Drawing.Point(9, 1149);
            this.gbx_VoicePrompt13.Name = "gbx_VoicePrompt13";
            this.gbx_VoicePrompt13.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt13.TabIndex = 355;
            this.gbx_VoicePrompt13.TabStop = false;
            // 
            // btn_Del13
            // 
            this.btn_Del13.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del13.ForeColor = System.Drawing.Color.Black;
            this.btn_Del13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del13.Location = new System.Drawing.Point(433, 52);
            this.btn_Del13.Name = "btn_Del13";
            this.btn_Del13.Size = new System.Drawing.Size(43, 23);
            this.btn_Del13.TabIndex = 336;
            this.btn_Del13.Text = "Del";
            this.btn_Del13.UseVisualStyleBackColor = true;
            // 
            // btn_Browse13
            // 
            this.btn_Browse13.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse13.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse13.Location = new System.Drawing.Point(367, 52);
            this.btn_Browse13.Name = "btn_Browse13";
            this.btn_Browse13.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse13.TabIndex = 335;
            this.btn_Browse13.Text = "Browse";
            this.btn_Browse13.UseVisualStyleBackColor = true;
            // 
            // textBox13
            // 
            this.textBox13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox13.HelpKey = "txt_MSN_Serial_Number";
            this.textBox13.Location = new System.Drawing.Point(10, 54);
            this.textBox13.MaxLength = 26;
            this.textBox13.Name = "textBox13";
            this.textBox13.SetLocation = false;
            this.textBox13.Size = new System.Drawing.Size(343, 21);
            this.textBox13.TabIndex = 334;
            // 
            // btn_Alert13
            // 
            this.btn_Alert13.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert13.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert13.Location = new System.Drawing.Point(401, 19);
            this.btn_Alert13.Name = "btn_Alert13";
            this.btn_Alert13.SetLocation = false;
            this.btn_Alert13.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert13.TabIndex = 333;
            this.btn_Alert13.TabStop = false;
            this.btn_Alert13.Tag = "0";
            // 
            // ppsLabel25
            // 
            this.ppsLabel25.AutoSize = true;
            this.ppsLabel25.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel25.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel25.HelpKey = null;
            this.ppsLabel25.LanguageKey = null;
            this.ppsLabel25.Location = new System.Drawing.Point(8, 22);
            this.ppsLabel25.Name = "ppsLabel25";
            this.ppsLabel25.SetLocation = false;
            this.ppsLabel25.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel25.TabIndex = 332;
            this.ppsLabel25.Text = "●";
            // 
            // ppsLabel26
            // 
            this.ppsLabel26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel26.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel26.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel26.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel26.Location = new System.Drawing.Point(35, 19);
            this.ppsLabel26.Name = "ppsLabel26";
            this.ppsLabel26.SetLocation = false;
            this.ppsLabel26.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel26.TabIndex = 331;
            this.ppsLabel26.Text = "Voice Prompt 13";
            // 
            // gbx_VoicePrompt14
            // 
            this.gbx_VoicePrompt14.Controls.Add(this.btn_Del14);
            this.gbx_VoicePrompt14.Controls.Add(this.btn_Browse14);
            this.gbx_VoicePrompt14.Controls.Add(this.textBox14);
            this.gbx_VoicePrompt14.Controls.Add(this.btn_Alert14);
            this.gbx_VoicePrompt14.Controls.Add(this.ppsLabel27);
            this.gbx_VoicePrompt14.Controls.Add(this.ppsLabel28);
            this.gbx_VoicePrompt14.Location = new System.Drawing.Point(9, 1240);
            this.gbx_VoicePrompt14.Name = "gbx_VoicePrompt14";
            this.gbx_VoicePrompt14.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt14.TabIndex = 354;
            this.gbx_VoicePrompt14.TabStop = false;
            // 
            // btn_Del14
            // 
            this.btn_Del14.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del14.ForeColor = System.Drawing.Color.Black;
            this.btn_Del14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del14.Location = new System.Drawing.Point(433, 53);
            this.btn_Del14.Name = "btn_Del14";
            this.btn_Del14.Size = new System.Drawing.Size(43, 23);
            this.btn_Del14.TabIndex = 342;
            this.btn_Del14.Text = "Del";
            this.btn_Del14.UseVisualStyleBackColor = true;
            // 
            // btn_Browse14
            // 
            this.btn_Browse14.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse14.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse14.Location = new System.Drawing.Point(367, 53);
            this.btn_Browse14.Name = "btn_Browse14";
            this.btn_Browse14.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse14.TabIndex = 341;
            this.btn_Browse14.Text = "Browse";
            this.btn_Browse14.UseVisualStyleBackColor = true;
            // 
            // textBox14
            // 
            this.textBox14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox14.HelpKey = "txt_MSN_Serial_Number";
            this.textBox14.Location = new System.Drawing.Point(10, 55);
            this.textBox14.MaxLength = 26;
            this.textBox14.Name = "textBox14";
            this.textBox14.SetLocation = false;
            this.textBox14.Size = new System.Drawing.Size(343, 21);
            this.textBox14.TabIndex = 340;
            // 
            // btn_Alert14
            // 
            this.btn_Alert14.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert14.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert14.Location = new System.Drawing.Point(401, 20);
            this.btn_Alert14.Name = "btn_Alert14";
            this.btn_Alert14.SetLocation = false;
            this.btn_Alert14.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert14.TabIndex = 339;
            this.btn_Alert14.TabStop = false;
            this.btn_Alert14.Tag = "0";
            // 
            // ppsLabel27
            // 
            this.ppsLabel27.AutoSize = true;
            this.ppsLabel27.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel27.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel27.HelpKey = null;
            this.ppsLabel27.LanguageKey = null;
            this.ppsLabel27.Location = new System.Drawing.Point(8, 23);
            this.ppsLabel27.Name = "ppsLabel27";
            this.ppsLabel27.SetLocation = false;
            this.ppsLabel27.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel27.TabIndex = 338;
            this.ppsLabel27.Text = "●";
            // 
            // ppsLabel28
            // 
            this.ppsLabel28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel28.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel28.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel28.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel28.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel28.Location = new System.Drawing.Point(35, 20);
            this.ppsLabel28.Name = "ppsLabel28";
            this.ppsLabel28.SetLocation = false;
            this.ppsLabel28.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel28.TabIndex = 337;
            this.ppsLabel28.Text = "Voice Prompt 14";
            // 
            // gbx_VoicePrompt15
            // 
            this.gbx_VoicePrompt15.Controls.Add(this.btn_Del15);
            this.gbx_VoicePrompt15.Controls.Add(this.btn_Browse15);
            this.gbx_VoicePrompt15.Controls.Add(this.textBox15);
            this.gbx_VoicePrompt15.Controls.Add(this.btn_Alert15);
            this.gbx_VoicePrompt15.Controls.Add(this.ppsLabel29);
            this.gbx_VoicePrompt15.Controls.Add(this.ppsLabel30);
            this.gbx_VoicePrompt15.Location = new System.Drawing.Point(9, 1334);
            this.gbx_VoicePrompt15.Name = "gbx_VoicePrompt15";
            this.gbx_VoicePrompt15.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt15.TabIndex = 353;
            this.gbx_VoicePrompt15.TabStop = false;
            // 
            // btn_Del15
            // 
            this.btn_Del15.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del15.ForeColor = System.Drawing.Color.Black;
            this.btn_Del15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del15.Location = new System.Drawing.Point(433, 52);
            this.btn_Del15.Name = "btn_Del15";
            this.btn_Del15.Size = new System.Drawing.Size(43, 23);
            this.btn_Del15.TabIndex = 348;
            this.btn_Del15.Text = "Del";
            this.btn_Del15.UseVisualStyleBackColor = true;
            // 
            // btn_Browse15
            // 
            this.btn_Browse15.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse15.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse15.Location = new System.Drawing.Point(367, 52);
            this.btn_Browse15.Name = "btn_Browse15";
            this.btn_Browse15.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse15.TabIndex = 347;
            this.btn_Browse15.Text = "Browse";
            this.btn_Browse15.UseVisualStyleBackColor = true;
            // 
            // textBox15
            // 
            this.textBox15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox15.HelpKey = "txt_MSN_Serial_Number";
            this.textBox15.Location = new System.Drawing.Point(10, 54);
            this.textBox15.MaxLength = 26;
            this.textBox15.Name = "textBox15";
            this.textBox15.SetLocation = false;
            this.textBox15.Size = new System.Drawing.Size(343, 21);
            this.textBox15.TabIndex = 346;
            // 
            // btn_Alert15
            // 
            this.btn_Alert15.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert15.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert15.Location = new System.Drawing.Point(401, 19);
            this.btn_Alert15.Name = "btn_Alert15";
            this.btn_Alert15.SetLocation = false;
            this.btn_Alert15.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert15.TabIndex = 345;
            this.btn_Alert15.TabStop = false;
            this.btn_Alert15.Tag = "0";
            // 
            // ppsLabel29
            // 
            this.ppsLabel29.AutoSize = true;
            this.ppsLabel29.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel29.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel29.HelpKey = null;
            this.ppsLabel29.LanguageKey = null;
            this.ppsLabel29.Location = new System.Drawing.Point(8, 22);
            this.ppsLabel29.Name = "ppsLabel29";
            this.ppsLabel29.SetLocation = false;
            this.ppsLabel29.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel29.TabIndex = 344;
            this.ppsLabel29.Text = "●";
            // 
            // ppsLabel30
            // 
            this.ppsLabel30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel30.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel30.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel30.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel30.Location = new System.Drawing.Point(35, 19);
            this.ppsLabel30.Name = "ppsLabel30";
            this.ppsLabel30.SetLocation = false;
            this.ppsLabel30.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel30.TabIndex = 343;
            this.ppsLabel30.Text = "Voice Prompt 15";
            // 
            // gbx_VoicePrompt16
            // 
            this.gbx_VoicePrompt16.Controls.Add(this.btn_Del16);
            this.gbx_VoicePrompt16.Controls.Add(this.btn_Browse16);
            this.gbx_VoicePrompt16.Controls.Add(this.textBox16);
            this.gbx_VoicePrompt16.Controls.Add(this.btn_Alert16);
            this.gbx_VoicePrompt16.Controls.Add(this.ppsLabel31);
            this.gbx_VoicePrompt16.Controls.Add(this.ppsLabel32);
            this.gbx_VoicePrompt16.Location = new System.Drawing.Point(9, 1426);
            this.gbx_VoicePrompt16.Name = "gbx_VoicePrompt16";
            this.gbx_VoicePrompt16.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt16.TabIndex = 352;
            this.gbx_VoicePrompt16.TabStop = false;
            // 
            // btn_Del16
            // 
            this.btn_Del16.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del16.ForeColor = System.Drawing.Color.Black;
            this.btn_Del16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del16.Location = new System.Drawing.Point(433, 53);
            this.btn_Del16.Name = "btn_Del16";
            this.btn_Del16.Size = new System.Drawing.Size(43, 23);
            this.btn_Del16.TabIndex = 354;
            this.btn_Del16.Text = "Del";
            this.btn_Del16.UseVisualStyleBackColor = true;
            // 
            // btn_Browse16
            // 
            this.btn_Browse16.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse16.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse16.Location = new System.Drawing.Point(367, 53);
            this.btn_Browse16.Name = "btn_Browse16";
            this.btn_Browse16.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse16.TabIndex = 353;
            this.btn_Browse16.Text = "Browse";
            this.btn_Browse16.UseVisualStyleBackColor = true;
            // 
            // textBox16
            // 
            this.textBox16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox16.HelpKey = "txt_MSN_Serial_Number";
            this.textBox16.Location = new System.Drawing.Point(10, 55);
            this.textBox16.MaxLength = 26;
            this.textBox16.Name = "textBox16";
            this.textBox16.SetLocation = false;
            this.textBox16.Size = new System.Drawing.Size(343, 21);
            this.textBox16.TabIndex = 352;
            // 
            // btn_Alert16
            // 
            this.btn_Alert16.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert16.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert16.Location = new System.Drawing.Point(401, 20);
            this.btn_Alert16.Name = "btn_Alert16";
            this.btn_Alert16.SetLocation = false;
            this.btn_Alert16.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert16.TabIndex = 351;
            this.btn_Alert16.TabStop = false;
            this.btn_Alert16.Tag = "0";
            // 
            // ppsLabel31
            // 
            this.ppsLabel31.AutoSize = true;
            this.ppsLabel31.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel31.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel31.HelpKey = null;
            this.ppsLabel31.LanguageKey = null;
            this.ppsLabel31.Location = new System.Drawing.Point(8, 23);
            this.ppsLabel31.Name = "ppsLabel31";
            this.ppsLabel31.SetLocation = false;
            this.ppsLabel31.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel31.TabIndex = 350;
            this.ppsLabel31.Text = "●";
            // 
            // ppsLabel32
            // 
            this.ppsLabel32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel32.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel32.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel32.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel32.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel32.Location = new System.Drawing.Point(35, 20);
            this.ppsLabel32.Name = "ppsLabel32";
            this.ppsLabel32.SetLocation = false;
            this.ppsLabel32.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel32.TabIndex = 349;
            this.ppsLabel32.Text = "Voice Prompt 16";
            // 
            // gbx_VoicePrompt3
            // 
            this.gbx_VoicePrompt3.Controls.Add(this.btn_Del3);
            this.gbx_VoicePrompt3.Controls.Add(this.btn_Browse3);
            this.gbx_VoicePrompt3.Controls.Add(this.textBox3);
            this.gbx_VoicePrompt3.Controls.Add(this.btn_Alert3);
            this.gbx_VoicePrompt3.Controls.Add(this.ppsLabel2);
            this.gbx_VoicePrompt3.Controls.Add(this.ppsLabel3);
            this.gbx_VoicePrompt3.Location = new System.Drawing.Point(9, 220);
            this.gbx_VoicePrompt3.Name = "gbx_VoicePrompt3";
            this.gbx_VoicePrompt3.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt3.TabIndex = 351;
            this.gbx_VoicePrompt3.TabStop = false;
            // 
            // btn_Del3
            // 
            this.btn_Del3.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del3.ForeColor = System.Drawing.Color.Black;
            this.btn_Del3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del3.Location = new System.Drawing.Point(433, 55);
            this.btn_Del3.Name = "btn_Del3";
            this.btn_Del3.Size = new System.Drawing.Size(43, 23);
            this.btn_Del3.TabIndex = 276;
            this.btn_Del3.Text = "Del";
            this.btn_Del3.UseVisualStyleBackColor = true;
            // 
            // btn_Browse3
            // 
            this.btn_Browse3.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse3.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse3.Location = new System.Drawing.Point(367, 55);
            this.btn_Browse3.Name = "btn_Browse3";
            this.btn_Browse3.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse3.TabIndex = 275;
            this.btn_Browse3.Text = "Browse";
            this.btn_Browse3.UseVisualStyleBackColor = true;
            // 
            // textBox3
            // 
            this.textBox3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3.HelpKey = "txt_MSN_Serial_Number";
            this.textBox3.Location = new System.Drawing.Point(10, 57);
            this.textBox3.MaxLength = 26;
            this.textBox3.Name = "textBox3";
            this.textBox3.SetLocation = false;
            this.textBox3.Size = new System.Drawing.Size(343, 21);
            this.textBox3.TabIndex = 274;
            // 
            // btn_Alert3
            // 
            this.btn_Alert3.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert3.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert3.Location = new System.Drawing.Point(401, 22);
            this.btn_Alert3.Name = "btn_Alert3";
            this.btn_Alert3.SetLocation = false;
            this.btn_Alert3.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert3.TabIndex = 273;
            this.btn_Alert3.TabStop = false;
            this.btn_Alert3.Tag = "0";
            // 
            // ppsLabel2
            // 
            this.ppsLabel2.AutoSize = true;
            this.ppsLabel2.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel2.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel2.HelpKey = null;
            this.ppsLabel2.LanguageKey = null;
            this.ppsLabel2.Location = new System.Drawing.Point(8, 25);
            this.ppsLabel2.Name = "ppsLabel2";
            this.ppsLabel2.SetLocation = false;
            this.ppsLabel2.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel2.TabIndex = 272;
            this.ppsLabel2.Text = "●";
            // 
            // ppsLabel3
            // 
            this.ppsLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel3.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel3.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel3.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel3.Location = new System.Drawing.Point(35, 22);
            this.ppsLabel3.Name = "ppsLabel3";
            this.ppsLabel3.SetLocation = false;
            this.ppsLabel3.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel3.TabIndex = 271;
            this.ppsLabel3.Text = "Voice Prompt 3";
            // 
            // gbx_VoicePrompt2
            // 
            this.gbx_VoicePrompt2.Controls.Add(this.btn_Del2);
            this.gbx_VoicePrompt2.Controls.Add(this.btn_Browse2);
            this.gbx_VoicePrompt2.Controls.Add(this.textBox2);
            this.gbx_VoicePrompt2.Controls.Add(this.btn_Alert2);
            this.gbx_VoicePrompt2.Controls.Add(this.ppsLabel1);
            this.gbx_VoicePrompt2.Controls.Add(this.ppsLabel15);
            this.gbx_VoicePrompt2.Location = new System.Drawing.Point(9, 127);
            this.gbx_VoicePrompt2.Name = "gbx_VoicePrompt2";
            this.gbx_VoicePrompt2.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt2.TabIndex = 350;
            this.gbx_VoicePrompt2.TabStop = false;
            // 
            // btn_Del2
            // 
            this.btn_Del2.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del2.ForeColor = System.Drawing.Color.Black;
            this.btn_Del2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del2.Location = new System.Drawing.Point(433, 55);
            this.btn_Del2.Name = "btn_Del2";
            this.btn_Del2.Size = new System.Drawing.Size(43, 23);
            this.btn_Del2.TabIndex = 270;
            this.btn_Del2.Text = "Del";
            this.btn_Del2.UseVisualStyleBackColor = true;
            // 
            // btn_Browse2
            // 
            this.btn_Browse2.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse2.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Browse2.Location = new System.Drawing.Point(367, 55);
            this.btn_Browse2.Name = "btn_Browse2";
            this.btn_Browse2.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse2.TabIndex = 269;
            this.btn_Browse2.Text = "Browse";
            this.btn_Browse2.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            this.textBox2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2.HelpKey = "txt_MSN_Serial_Number";
            this.textBox2.Location = new System.Drawing.Point(10, 57);
            this.textBox2.MaxLength = 26;
            this.textBox2.Name = "textBox2";
            this.textBox2.SetLocation = false;
            this.textBox2.Size = new System.Drawing.Size(343, 21);
            this.textBox2.TabIndex = 268;
            // 
            // btn_Alert2
            // 
            this.btn_Alert2.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert2.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert2.Location = new System.Drawing.Point(401, 22);
            this.btn_Alert2.Name = "btn_Alert2";
            this.btn_Alert2.SetLocation = false;
            this.btn_Alert2.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert2.TabIndex = 267;
            this.btn_Alert2.TabStop = false;
            this.btn_Alert2.Tag = "0";
            // 
            // ppsLabel1
            // 
            this.ppsLabel1.AutoSize = true;
            this.ppsLabel1.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel1.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel1.HelpKey = null;
            this.ppsLabel1.LanguageKey = null;
            this.ppsLabel1.Location = new System.Drawing.Point(8, 25);
            this.ppsLabel1.Name = "ppsLabel1";
            this.ppsLabel1.SetLocation = false;
            this.ppsLabel1.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel1.TabIndex = 266;
            this.ppsLabel1.Text = "●";
            // 
            // ppsLabel15
            // 
            this.ppsLabel15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel15.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel15.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel15.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel15.Location = new System.Drawing.Point(35, 22);
            this.ppsLabel15.Name = "ppsLabel15";
            this.ppsLabel15.SetLocation = false;
            this.ppsLabel15.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel15.TabIndex = 265;
            this.ppsLabel15.Text = "Voice Prompt 2";
            // 
            // gbx_VoicePrompt1
            // 
            this.gbx_VoicePrompt1.Controls.Add(this.btn_Del1);
            this.gbx_VoicePrompt1.Controls.Add(this.btn_Browse1);
            this.gbx_VoicePrompt1.Controls.Add(this.textBox1);
            this.gbx_VoicePrompt1.Controls.Add(this.btn_Alert1);
            this.gbx_VoicePrompt1.Controls.Add(this.ppsLabel13);
            this.gbx_VoicePrompt1.Controls.Add(this.ppsLabel14);
            this.gbx_VoicePrompt1.Location = new System.Drawing.Point(9, 34);
            this.gbx_VoicePrompt1.Name = "gbx_VoicePrompt1";
            this.gbx_VoicePrompt1.Size = new System.Drawing.Size(485, 87);
            this.gbx_VoicePrompt1.TabIndex = 349;
            this.gbx_VoicePrompt1.TabStop = false;
            // 
            // btn_Del1
            // 
            this.btn_Del1.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Del1.ForeColor = System.Drawing.Color.Black;
            this.btn_Del1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Del1.Location = new System.Drawing.Point(433, 55);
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
            this.btn_Browse1.Location = new System.Drawing.Point(367, 55);
            this.btn_Browse1.Name = "btn_Browse1";
            this.btn_Browse1.Size = new System.Drawing.Size(60, 23);
            this.btn_Browse1.TabIndex = 263;
            this.btn_Browse1.Text = "Browse";
            this.btn_Browse1.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.HelpKey = "txt_MSN_Serial_Number";
            this.textBox1.Location = new System.Drawing.Point(10, 57);
            this.textBox1.MaxLength = 26;
            this.textBox1.Name = "textBox1";
            this.textBox1.SetLocation = false;
            this.textBox1.Size = new System.Drawing.Size(343, 21);
            this.textBox1.TabIndex = 262;
            // 
            // btn_Alert1
            // 
            this.btn_Alert1.BackColor = System.Drawing.Color.Transparent;
            this.btn_Alert1.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_Alert1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_Alert1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alert1.Location = new System.Drawing.Point(401, 22);
            this.btn_Alert1.Name = "btn_Alert1";
            this.btn_Alert1.SetLocation = false;
            this.btn_Alert1.Size = new System.Drawing.Size(75, 23);
            this.btn_Alert1.TabIndex = 261;
            this.btn_Alert1.TabStop = false;
            this.btn_Alert1.Tag = "0";
            // 
            // ppsLabel13
            // 
            this.ppsLabel13.AutoSize = true;
            this.ppsLabel13.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel13.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel13.HelpKey = null;
            this.ppsLabel13.LanguageKey = null;
            this.ppsLabel13.Location = new System.Drawing.Point(8, 25);
            this.ppsLabel13.Name = "ppsLabel13";
            this.ppsLabel13.SetLocation = false;
            this.ppsLabel13.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel13.TabIndex = 260;
            this.ppsLabel13.Text = "●";
            // 
            // ppsLabel14
            // 
            this.ppsLabel14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsLabel14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel14.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel14.HelpKey = "lab_Pleasing_Alert_Pattern";
            this.ppsLabel14.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            this.ppsLabel14.Location = new System.Drawing.Point(35, 22);
            this.ppsLabel14.Name = "ppsLabel14";
            this.ppsLabel14.SetLocation = false;
            this.ppsLabel14.Size = new System.Drawing.Size(207, 32);
            this.ppsLabel14.TabIndex = 259;
            this.ppsLabel14.Text = "Voice Prompt 1";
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
            // VoicePrompt_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.ppSsplitContainer1);
            this.Name = "VoicePrompt_Edit";
            this.Size = new System.Drawing.Size(748, 584);
            this.ppSsplitContainer1.Panel1.ResumeLayout(false);
            this.ppSsplitContainer1.Panel2.ResumeLayout(false);
            this.ppSsplitContainer1.ResumeLayout(false);
            this.titlePanel1.ResumeLayout(false);
            this.arcPanel1.ResumeLayout(false);
            this.tpl_VoicePrompt.ResumeLayout(false);
            this.gbx_VoicePrompt4.ResumeLayout(false);
            this.gbx_VoicePrompt4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert4)).EndInit();
            this.gbx_VoicePrompt5.ResumeLayout(false);
            this.gbx_VoicePrompt5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert5)).EndInit();
            this.gbx_VoicePrompt6.ResumeLayout(false);
            this.gbx_VoicePrompt6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert6)).EndInit();
            this.gbx_VoicePrompt7.ResumeLayout(false);
            this.gbx_VoicePrompt7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert7)).EndInit();
            this.gbx_VoicePrompt8.ResumeLayout(false);
            this.gbx_VoicePrompt8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert8)).EndInit();
            this.gbx_VoicePrompt9.ResumeLayout(false);
            this.gbx_VoicePrompt9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert9)).EndInit();
            this.gbx_VoicePrompt10.ResumeLayout(false);
            this.gbx_VoicePrompt10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert10)).EndInit();
            this.gbx_VoicePrompt11.ResumeLayout(false);
            this.gbx_VoicePrompt11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert11)).EndInit();
            this.gbx_VoicePrompt12.ResumeLayout(false);
            this.gbx_VoicePrompt12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert12)).EndInit();
            this.gbx_VoicePrompt13.ResumeLayout(false);
            this.gbx_VoicePrompt13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert13)).EndInit();
            this.gbx_VoicePrompt14.ResumeLayout(false);
            this.gbx_VoicePrompt14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert14)).EndInit();
            this.gbx_VoicePrompt15.ResumeLayout(false);
            this.gbx_VoicePrompt15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert15)).EndInit();
            this.gbx_VoicePrompt16.ResumeLayout(false);
            this.gbx_VoicePrompt16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert16)).EndInit();
            this.gbx_VoicePrompt3.ResumeLayout(false);
            this.gbx_VoicePrompt3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert3)).EndInit();
            this.gbx_VoicePrompt2.ResumeLayout(false);
            this.gbx_VoicePrompt2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert2)).EndInit();
            this.gbx_VoicePrompt1.ResumeLayout(false);
            this.gbx_VoicePrompt1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Alert1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Raldafen.PPS.Controls.PPSsplitContainer ppSsplitContainer1;
        private Raldafen.PPS.Controls.TitlePanel titlePanel1;
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel tpl_VoicePrompt;
        private Raldafen.PPS.Controls.PPSWebBrowser WebBrowser;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt1;
        private System.Windows.Forms.Button btn_Del1;
        private System.Windows.Forms.Button btn_Browse1;
        private Raldafen.PPS.Controls.PPSTextBox textBox1;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert1;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel13;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel14;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt2;
        private System.Windows.Forms.Button btn_Del2;
        private System.Windows.Forms.Button btn_Browse2;
        private Raldafen.PPS.Controls.PPSTextBox textBox2;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert2;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel1;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel15;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt3;
        private System.Windows.Forms.Button btn_Del3;
        private System.Windows.Forms.Button btn_Browse3;
        private Raldafen.PPS.Controls.PPSTextBox textBox3;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert3;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel2;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel3;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt4;
        private System.Windows.Forms.Button btn_Del4;
        private System.Windows.Forms.Button btn_Browse4;
        private Raldafen.PPS.Controls.PPSTextBox textBox4;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert4;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel4;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel5;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt5;
        private System.Windows.Forms.Button btn_Del5;
        private System.Windows.Forms.Button btn_Browse5;
        private Raldafen.PPS.Controls.PPSTextBox textBox5;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert5;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel6;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel7;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt6;
        private System.Windows.Forms.Button btn_Del6;
        private System.Windows.Forms.Button btn_Browse6;
        private Raldafen.PPS.Controls.PPSTextBox textBox6;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert6;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel8;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel9;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt7;
        private System.Windows.Forms.Button btn_Del7;
        private System.Windows.Forms.Button btn_Browse7;
        private Raldafen.PPS.Controls.PPSTextBox textBox7;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert7;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel10;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel11;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt8;
        private System.Windows.Forms.Button btn_Del8;
        private System.Windows.Forms.Button btn_Browse8;
        private Raldafen.PPS.Controls.PPSTextBox textBox8;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert8;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel12;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel16;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt9;
        private System.Windows.Forms.Button btn_Del9;
        private System.Windows.Forms.Button btn_Browse9;
        private Raldafen.PPS.Controls.PPSTextBox textBox9;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert9;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel17;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel18;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt10;
        private System.Windows.Forms.Button btn_Del10;
        private System.Windows.Forms.Button btn_Browse10;
        private Raldafen.PPS.Controls.PPSTextBox textBox10;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert10;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel19;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel20;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt11;
        private System.Windows.Forms.Button btn_Del11;
        private System.Windows.Forms.Button btn_Browse11;
        private Raldafen.PPS.Controls.PPSTextBox textBox11;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert11;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel21;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel22;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt12;
        private System.Windows.Forms.Button btn_Del12;
        private System.Windows.Forms.Button btn_Browse12;
        private Raldafen.PPS.Controls.PPSTextBox textBox12;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert12;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel23;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel24;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt13;
        private System.Windows.Forms.Button btn_Del13;
        private System.Windows.Forms.Button btn_Browse13;
        private Raldafen.PPS.Controls.PPSTextBox textBox13;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert13;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel25;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel26;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt14;
        private System.Windows.Forms.Button btn_Del14;
        private System.Windows.Forms.Button btn_Browse14;
        private Raldafen.PPS.Controls.PPSTextBox textBox14;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert14;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel27;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel28;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt15;
        private System.Windows.Forms.Button btn_Del15;
        private System.Windows.Forms.Button btn_Browse15;
        private Raldafen.PPS.Controls.PPSTextBox textBox15;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert15;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel29;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel30;
        private System.Windows.Forms.GroupBox gbx_VoicePrompt16;
        private System.Windows.Forms.Button btn_Del16;
        private System.Windows.Forms.Button btn_Browse16;
        private Raldafen.PPS.Controls.PPSTextBox textBox16;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Alert16;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel31;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel32;
    }
}

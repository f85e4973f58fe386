namespace PagerProgram.UserControls.Music_Alert
{
    using PagerProgram.Properties;
    using System.Drawing;
    using System.Windows.Forms;
    using Raldafen.PPS.Controls;

    public partial class MusicAlert_Edit : UserControl, LorviRix.Pelbenor.MultiLanguage.ILanguage, PagerProgram.Pelbenor.Data.IDataConvert
    {
        private void InitializeComponent()
        {
            ppSsplitContainer1 = new PPSsplitContainer();
            titlePanel1 = new TitlePanel();
            arcPanel1 = new ArcPanel();
            titlePanel2 = new TitlePanel();
            gbx_MusicAlert_04 = new GroupBox();
            ppsLabel39 = new PPSLabel();
            btn_PagerAlert4 = new PPSPictureBox();
            ppsLabel40 = new PPSLabel();
            btn_Del4 = new Button();
            btn_Browse4 = new Button();
            textBox4 = new PPSTextBox();
            btn_Alert4 = new PPSPictureBox();
            ppsLabel4 = new PPSLabel();
            ppsLabel5 = new PPSLabel();
            gbx_MusicAlert_05 = new GroupBox();
            ppsLabel41 = new PPSLabel();
            btn_PagerAlert5 = new PPSPictureBox();
            ppsLabel42 = new PPSLabel();
            btn_Del5 = new Button();
            btn_Browse5 = new Button();
            textBox5 = new PPSTextBox();
            btn_Alert5 = new PPSPictureBox();
            ppsLabel6 = new PPSLabel();
            ppsLabel7 = new PPSLabel();
            gbx_MusicAlert_06 = new GroupBox();
            ppsLabel43 = new PPSLabel();
            btn_PagerAlert6 = new PPSPictureBox();
            ppsLabel44 = new PPSLabel();
            btn_Del6 = new Button();
            btn_Browse6 = new Button();
            textBox6 = new PPSTextBox();
            btn_Alert6 = new PPSPictureBox();
            ppsLabel8 = new PPSLabel();
            ppsLabel9 = new PPSLabel();
            gbx_MusicAlert_07 = new GroupBox();
            ppsLabel45 = new PPSLabel();
            btn_PagerAlert7 = new PPSPictureBox();
            ppsLabel46 = new PPSLabel();
            btn_Del7 = new Button();
            btn_Browse7 = new Button();
            textBox7 = new PPSTextBox();
            btn_Alert7 = new PPSPictureBox();
            ppsLabel10 = new PPSLabel();
            ppsLabel11 = new PPSLabel();
            gbx_MusicAlert_08 = new GroupBox();
            ppsLabel47 = new PPSLabel();
            btn_PagerAlert8 = new PPSPictureBox();
            ppsLabel48 = new PPSLabel();
            btn_Del8 = new Button();
            btn_Browse8 = new Button();
            textBox8 = new PPSTextBox();
            btn_Alert8 = new PPSPictureBox();
            ppsLabel12 = new PPSLabel();
            ppsLabel16 = new PPSLabel();
            gbx_MusicAlert_09 = new GroupBox();
            ppsLabel49 = new PPSLabel();
            btn_PagerAlert9 = new PPSPictureBox();
            ppsLabel50 = new PPSLabel();
            btn_Del9 = new Button();
            btn_Browse9 = new Button();
            textBox9 = new PPSTextBox();
            btn_Alert9 = new PPSPictureBox();
            ppsLabel17 = new PPSLabel();
            ppsLabel18 = new PPSLabel();
            gbx_MusicAlert_10 = new GroupBox();
            ppsLabel51 = new PPSLabel();
            btn_PagerAlert10 = new PPSPictureBox();
            ppsLabel52 = new PPSLabel();
            btn_Del10 = new Button();
            btn_Browse10 = new Button();
            textBox10 = new PPSTextBox();
            btn_Alert10 = new PPSPictureBox();
            ppsLabel19 = new PPSLabel();
            ppsLabel20 = new PPSLabel();
            gbx_MusicAlert_11 = new GroupBox();
            ppsLabel53 = new PPSLabel();
            btn_PagerAlert11 = new PPSPictureBox();
            ppsLabel54 = new PPSLabel();
            btn_Del11 = new Button();
            btn_Browse11 = new Button();
            textBox11 = new PPSTextBox();
            btn_Alert11 = new PPSPictureBox();
            ppsLabel21 = new PPSLabel();
            ppsLabel22 = new PPSLabel();
            gbx_MusicAlert_12 = new GroupBox();
            ppsLabel55 = new PPSLabel();
            btn_PagerAlert12 = new PPSPictureBox();
            ppsLabel56 = new PPSLabel();
            btn_Del12 = new Button();
            btn_Browse12 = new Button();
            textBox12 = new PPSTextBox();
            btn_Alert12 = new PPSPictureBox();
            ppsLabel23 = new PPSLabel();
            ppsLabel24 = new PPSLabel();
            gbx_MusicAlert_13 = new GroupBox();
            ppsLabel57 = new PPSLabel();
            btn_PagerAlert13 = new PPSPictureBox();
            ppsLabel58 = new PPSLabel();
            btn_Del13 = new Button();
            btn_Browse13 = new Button();
            textBox13 = new PPSTextBox();
            btn_Alert13 = new PPSPictureBox();
            ppsLabel25 = new PPSLabel();
            ppsLabel26 = new PPSLabel();
            gbx_MusicAlert_14 = new GroupBox();
            ppsLabel59 = new PPSLabel();
            btn_PagerAlert14 = new PPSPictureBox();
            ppsLabel60 = new PPSLabel();
            btn_Del14 = new Button();
            btn_Browse14 = new Button();
            textBox14 = new PPSTextBox();
            btn_Alert14 = new PPSPictureBox();
            ppsLabel27 = new PPSLabel();
            ppsLabel28 = new PPSLabel();
            gbx_MusicAlert_15 = new GroupBox();
            ppsLabel61 = new PPSLabel();
            btn_PagerAlert15 = new PPSPictureBox();
            ppsLabel62 = new PPSLabel();
            btn_Del15 = new Button();
            btn_Browse15 = new Button();
            textBox15 = new PPSTextBox();
            btn_Alert15 = new PPSPictureBox();
            ppsLabel29 = new PPSLabel();
            ppsLabel30 = new PPSLabel();
            gbx_MusicAlert_16 = new GroupBox();
            ppsLabel63 = new PPSLabel();
            btn_PagerAlert16 = new PPSPictureBox();
            ppsLabel64 = new PPSLabel();
            btn_Del16 = new Button();
            btn_Browse16 = new Button();
            textBox16 = new PPSTextBox();
            btn_Alert16 = new PPSPictureBox();
            ppsLabel31 = new PPSLabel();
            ppsLabel32 = new PPSLabel();
            gbx_MusicAlert_03 = new GroupBox();
            ppsLabel37 = new PPSLabel();
            btn_PagerAlert3 = new PPSPictureBox();
            ppsLabel38 = new PPSLabel();
            btn_Del3 = new Button();
            btn_Browse3 = new Button();
            textBox3 = new PPSTextBox();
            btn_Alert3 = new PPSPictureBox();
            ppsLabel2 = new PPSLabel();
            ppsLabel3 = new PPSLabel();
            gbx_MusicAlert_02 = new GroupBox();
            ppsLabel35 = new PPSLabel();
            btn_PagerAlert2 = new PPSPictureBox();
            ppsLabel36 = new PPSLabel();
            btn_Del2 = new Button();
            btn_Browse2 = new Button();
            textBox2 = new PPSTextBox();
            btn_Alert2 = new PPSPictureBox();
            ppsLabel1 = new PPSLabel();
            ppsLabel15 = new PPSLabel();
            gbx_MusicAlert_01 = new GroupBox();
            ppsLabel34 = new PPSLabel();
            btn_PagerAlert1 = new PPSPictureBox();
            ppsLabel33 = new PPSLabel();
            btn_Del1 = new Button();
            btn_Browse1 = new Button();
            textBox1 = new PPSTextBox();
            btn_Alert1 = new PPSPictureBox();
            ppsLabel13 = new PPSLabel();
            ppsLabel14 = new PPSLabel();
            WebBrowser = new PPSWebBrowser();
            ppSsplitContainer1.Panel1.SuspendLayout();
            ppSsplitContainer1.Panel2.SuspendLayout();
            ppSsplitContainer1.SuspendLayout();
            titlePanel1.SuspendLayout();
            arcPanel1.SuspendLayout();
            titlePanel2.SuspendLayout();
            gbx_MusicAlert_04.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert4).BeginInit();
            gbx_MusicAlert_05.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert5).BeginInit();
            gbx_MusicAlert_06.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert6).BeginInit();
            gbx_MusicAlert_07.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert7).BeginInit();
            gbx_MusicAlert_08.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert8).BeginInit();
            gbx_MusicAlert_09.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert9).BeginInit();
            gbx_MusicAlert_10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert10).BeginInit();
            gbx_MusicAlert_11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert11).BeginInit();
            gbx_MusicAlert_12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert12).BeginInit();
            gbx_MusicAlert_13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert13).BeginInit();
            gbx_MusicAlert_14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert14).BeginInit();
            gbx_MusicAlert_15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert15).BeginInit();
            gbx_MusicAlert_16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert16).BeginInit();
            gbx_MusicAlert_03.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert3).BeginInit();
            gbx_MusicAlert_02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert2).BeginInit();
            gbx_MusicAlert_01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert1).BeginInit();
            SuspendLayout();
            // 
            // ppSsplitContainer1
            // 
            ppSsplitContainer1.Dock = DockStyle.Fill;
            ppSsplitContainer1.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            ppSsplitContainer1.ForeColor = Color.White;
            ppSsplitContainer1.LanguageKey = null;
            ppSsplitContainer1.Location = new Point(0, 0);
            ppSsplitContainer1.Name = "ppSsplitContainer1";
            // 
            // ppSsplitContainer1.Panel1
            // 
            ppSsplitContainer1.Panel1.Controls.Add(titlePanel1);
            // 
            // ppSsplitContainer1.Panel2
            // 
            ppSsplitContainer1.Panel2.Controls.Add(WebBrowser);
            ppSsplitContainer1.Radius = 1;
            ppSsplitContainer1.Size = new Size(748, 584);
            ppSsplitContainer1.SplitterDistance = 530;
            ppSsplitContainer1.TabIndex = 2;
            ppSsplitContainer1.TabStop = false;
            ppSsplitContainer1.Text = "ppSsplitContainer1";
            ppSsplitContainer1.TitleBackColor = Color.FromArgb(136, 173, 0);
            ppSsplitContainer1.TitleHeight = 28;
            // 
            // titlePanel1
            // 
            titlePanel1.BackColor = SystemColors.AppWorkspace;
            titlePanel1.BorderColor = SystemColors.AppWorkspace;
            titlePanel1.Controls.Add(arcPanel1);
            titlePanel1.Dock = DockStyle.Fill;
            titlePanel1.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            titlePanel1.ForeColor = Color.Black;
            titlePanel1.LanguageKey = null;
            titlePanel1.Location = new Point(0, 0);
            titlePanel1.Name = "titlePanel1";
            titlePanel1.Radius = 1;
            titlePanel1.Size = new Size(530, 584);
            titlePanel1.TabIndex = 0;
            titlePanel1.Text = "▓ Music Alert";
            titlePanel1.TitleBackColor = Color.Wheat;
            titlePanel1.TitleHeight = 28;
            // 
            // arcPanel1
            // 
            arcPanel1.AutoScroll = true;
            arcPanel1.BorderColor = Color.FromArgb(128, 155, 16);
            arcPanel1.Controls.Add(titlePanel2);
            arcPanel1.Dock = DockStyle.Fill;
            arcPanel1.Location = new Point(3, 31);
            arcPanel1.Name = "arcPanel1";
            arcPanel1.Radius = 1;
            arcPanel1.Size = new Size(524, 550);
            arcPanel1.TabIndex = 2;
            // 
            // titlePanel2
            // 
            titlePanel2.BackColor = Color.FromArgb(215, 228, 188);
            titlePanel2.BorderColor = Color.FromArgb(215, 228, 188);
            titlePanel2.Controls.Add(gbx_MusicAlert_04);
            titlePanel2.Controls.Add(gbx_MusicAlert_05);
            titlePanel2.Controls.Add(gbx_MusicAlert_06);
            titlePanel2.Controls.Add(gbx_MusicAlert_07);
            titlePanel2.Controls.Add(gbx_MusicAlert_08);
            titlePanel2.Controls.Add(gbx_MusicAlert_09);
            titlePanel2.Controls.Add(gbx_MusicAlert_10);
            titlePanel2.Controls.Add(gbx_MusicAlert_11);
            titlePanel2.Controls.Add(gbx_MusicAlert_12);
            titlePanel2.Controls.Add(gbx_MusicAlert_13);
            titlePanel2.Controls.Add(gbx_MusicAlert_14);
            titlePanel2.Controls.Add(gbx_MusicAlert_15);
            titlePanel2.Controls.Add(gbx_MusicAlert_16);
            titlePanel2.Controls.Add(gbx_MusicAlert_03);
            titlePanel2.Controls.Add(gbx_MusicAlert_02);
            titlePanel2.Controls.Add(gbx_MusicAlert_01);
            titlePanel2.Dock = DockStyle.Top;
            titlePanel2.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            titlePanel2.ForeColor = Color.White;
            titlePanel2.LanguageKey = null;
            titlePanel2.Location = new Point(0, 0);
            titlePanel2.Name = "titlePanel2";
            titlePanel2.Radius = 30;
            titlePanel2.Size = new Size(507, 1654);
            titlePanel2.TabIndex = 1;
            titlePanel2.Text = "► Music Alert";
            titlePanel2.TitleBackColor = Color.FromArgb(136, 173, 0);
            titlePanel2.TitleHeight = 28;
            // 
            // gbx_MusicAlert_04
            // 
            gbx_MusicAlert_04.Controls.Add(ppsLabel39);
            gbx_MusicAlert_04.Controls.Add(btn_PagerAlert4);
            gbx_MusicAlert_04.Controls.Add(ppsLabel40);
            gbx_MusicAlert_04.Controls.Add(btn_Del4);
            gbx_MusicAlert_04.Controls.Add(btn_Browse4);
            gbx_MusicAlert_04.Controls.Add(textBox4);
            gbx_MusicAlert_04.Controls.Add(btn_Alert4);
            gbx_MusicAlert_04.Controls.Add(ppsLabel4);
            gbx_MusicAlert_04.Controls.Add(ppsLabel5);
            gbx_MusicAlert_04.Location = new Point(9, 335);
            gbx_MusicAlert_04.Name = "gbx_MusicAlert_04";
            gbx_MusicAlert_04.Size = new Size(485, 100);
            gbx_MusicAlert_04.TabIndex = 364;
            gbx_MusicAlert_04.TabStop = false;
            // 
            // ppsLabel39
            // 
            ppsLabel39.AutoSize = true;
            ppsLabel39.Font = new Font("Arial", 9.75F);
            ppsLabel39.ForeColor = Color.Black;
            ppsLabel39.HelpKey = null;
            ppsLabel39.LanguageKey = null;
            ppsLabel39.Location = new Point(35, 71);
            ppsLabel39.Name = "ppsLabel39";
            ppsLabel39.SetLocation = false;
            ppsLabel39.Size = new Size(72, 16);
            ppsLabel39.TabIndex = 285;
            ppsLabel39.Text = "Play Pager";
            // 
            // btn_PagerAlert4
            // 
            btn_PagerAlert4.BackColor = Color.Transparent;
            btn_PagerAlert4.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert4.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert4.Cursor = Cursors.Hand;
            btn_PagerAlert4.Location = new Point(113, 71);
            btn_PagerAlert4.Name = "btn_PagerAlert4";
            btn_PagerAlert4.SetLocation = false;
            btn_PagerAlert4.Size = new Size(75, 23);
            btn_PagerAlert4.TabIndex = 284;
            btn_PagerAlert4.TabStop = false;
            btn_PagerAlert4.Tag = "3";
            btn_PagerAlert4.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel40
            // 
            ppsLabel40.AutoSize = true;
            ppsLabel40.Font = new Font("Arial", 9.75F);
            ppsLabel40.ForeColor = Color.Black;
            ppsLabel40.HelpKey = null;
            ppsLabel40.LanguageKey = null;
            ppsLabel40.Location = new Point(316, 71);
            ppsLabel40.Name = "ppsLabel40";
            ppsLabel40.SetLocation = false;
            ppsLabel40.Size = new Size(59, 16);
            ppsLabel40.TabIndex = 283;
            ppsLabel40.Text = "Play File";
            // 
            // btn_Del4
            // 
            btn_Del4.Font = new Font("Arial", 9F);
            btn_Del4.ForeColor = Color.Black;
            btn_Del4.ImeMode = ImeMode.NoControl;
            btn_Del4.Location = new Point(413, 12);
            btn_Del4.Name = "btn_Del4";
            btn_Del4.Size = new Size(43, 23);
            btn_Del4.TabIndex = 282;
            btn_Del4.Text = "Del";
            btn_Del4.UseVisualStyleBackColor = true;
            // 
            // btn_Browse4
            // 
            btn_Browse4.Font = new Font("Arial", 9F);
            btn_Browse4.ForeColor = Color.Black;
            btn_Browse4.ImeMode = ImeMode.NoControl;
            btn_Browse4.Location = new Point(338, 12);
            btn_Browse4.Name = "btn_Browse4";
            btn_Browse4.Size = new Size(60, 23);
            btn_Browse4.TabIndex = 281;
            btn_Browse4.Text = "Browse";
            btn_Browse4.UseVisualStyleBackColor = true;
            // 
            // textBox4
            // 
            textBox4.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox4.HelpKey = "txt_MSN_Serial_Number";
            textBox4.Location = new Point(10, 41);
            textBox4.MaxLength = 26;
            textBox4.Name = "textBox4";
            textBox4.SetLocation = false;
            textBox4.Size = new Size(446, 21);
            textBox4.TabIndex = 280;
            // 
            // btn_Alert4
            // 
            btn_Alert4.BackColor = Color.Transparent;
            btn_Alert4.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert4.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert4.Cursor = Cursors.Hand;
            btn_Alert4.Location = new Point(381, 71);
            btn_Alert4.Name = "btn_Alert4";
            btn_Alert4.SetLocation = false;
            btn_Alert4.Size = new Size(75, 23);
            btn_Alert4.TabIndex = 279;
            btn_Alert4.TabStop = false;
            btn_Alert4.Tag = "0";
            // 
            // ppsLabel4
            // 
            ppsLabel4.AutoSize = true;
            ppsLabel4.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel4.ForeColor = Color.Black;
            ppsLabel4.HelpKey = null;
            ppsLabel4.LanguageKey = null;
            ppsLabel4.Location = new Point(8, 19);
            ppsLabel4.Name = "ppsLabel4";
            ppsLabel4.SetLocation = false;
            ppsLabel4.Size = new Size(14, 8);
            ppsLabel4.TabIndex = 278;
            ppsLabel4.Text = "●";
            // 
            // ppsLabel5
            // 
            ppsLabel5.Cursor = Cursors.Hand;
            ppsLabel5.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel5.ForeColor = Color.Blue;
            ppsLabel5.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel5.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel5.Location = new Point(35, 16);
            ppsLabel5.Name = "ppsLabel5";
            ppsLabel5.SetLocation = false;
            ppsLabel5.Size = new Size(207, 32);
            ppsLabel5.TabIndex = 277;
            ppsLabel5.Text = "Music Alert 4";
            // 
            // gbx_MusicAlert_05
            // 
            gbx_MusicAlert_05.Controls.Add(ppsLabel41);
            gbx_MusicAlert_05.Controls.Add(btn_PagerAlert5);
            gbx_MusicAlert_05.Controls.Add(ppsLabel42);
            gbx_MusicAlert_05.Controls.Add(btn_Del5);
            gbx_MusicAlert_05.Controls.Add(btn_Browse5);
            gbx_MusicAlert_05.Controls.Add(textBox5);
            gbx_MusicAlert_05.Controls.Add(btn_Alert5);
            gbx_MusicAlert_05.Controls.Add(ppsLabel6);
            gbx_MusicAlert_05.Controls.Add(ppsLabel7);
            gbx_MusicAlert_05.Location = new Point(9, 435);
            gbx_MusicAlert_05.Name = "gbx_MusicAlert_05";
            gbx_MusicAlert_05.Size = new Size(485, 100);
            gbx_MusicAlert_05.TabIndex = 363;
            gbx_MusicAlert_05.TabStop = false;
            // 
            // ppsLabel41
            // 
            ppsLabel41.AutoSize = true;
            ppsLabel41.Font = new Font("Arial", 9.75F);
            ppsLabel41.ForeColor = Color.Black;
            ppsLabel41.HelpKey = null;
            ppsLabel41.LanguageKey = null;
            ppsLabel41.Location = new Point(35, 71);
            ppsLabel41.Name = "ppsLabel41";
            ppsLabel41.SetLocation = false;
            ppsLabel41.Size = new Size(72, 16);
            ppsLabel41.TabIndex = 291;
            ppsLabel41.Text = "Play Pager";
            // 
            // btn_PagerAlert5
            // 
            btn_PagerAlert5.BackColor = Color.Transparent;
            btn_PagerAlert5.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert5.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert5.Cursor = Cursors.Hand;
            btn_PagerAlert5.Location = new Point(113, 71);
            btn_PagerAlert5.Name = "btn_PagerAlert5";
            btn_PagerAlert5.SetLocation = false;
            btn_PagerAlert5.Size = new Size(75, 23);
            btn_PagerAlert5.TabIndex = 290;
            btn_PagerAlert5.TabStop = false;
            btn_PagerAlert5.Tag = "4";
            btn_PagerAlert5.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel42
            // 
            ppsLabel42.AutoSize = true;
            ppsLabel42.Font = new Font("Arial", 9.75F);
            ppsLabel42.ForeColor = Color.Black;
            ppsLabel42.HelpKey = null;
            ppsLabel42.LanguageKey = null;
            ppsLabel42.Location = new Point(316, 71);
            ppsLabel42.Name = "ppsLabel42";
            ppsLabel42.SetLocation = false;
            ppsLabel42.Size = new Size(59, 16);
            ppsLabel42.TabIndex = 289;
            ppsLabel42.Text = "Play File";
            // 
            // btn_Del5
            // 
            btn_Del5.Font = new Font("Arial", 9F);
            btn_Del5.ForeColor = Color.Black;
            btn_Del5.ImeMode = ImeMode.NoControl;
            btn_Del5.Location = new Point(413, 13);
            btn_Del5.Name = "btn_Del5";
            btn_Del5.Size = new Size(43, 23);
            btn_Del5.TabIndex = 288;
            btn_Del5.Text = "Del";
            btn_Del5.UseVisualStyleBackColor = true;
            // 
            // btn_Browse5
            // 
            btn_Browse5.Font = new Font("Arial", 9F);
            btn_Browse5.ForeColor = Color.Black;
            btn_Browse5.ImeMode = ImeMode.NoControl;
            btn_Browse5.Location = new Point(338, 13);
            btn_Browse5.Name = "btn_Browse5";
            btn_Browse5.Size = new Size(60, 23);
            btn_Browse5.TabIndex = 287;
            btn_Browse5.Text = "Browse";
            btn_Browse5.UseVisualStyleBackColor = true;
            // 
            // textBox5
            // 
            textBox5.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox5.HelpKey = "txt_MSN_Serial_Number";
            textBox5.Location = new Point(10, 42);
            textBox5.MaxLength = 26;
            textBox5.Name = "textBox5";
            textBox5.SetLocation = false;
            textBox5.Size = new Size(446, 21);
            textBox5.TabIndex = 286;
            // 
            // btn_Alert5
            // 
            btn_Alert5.BackColor = Color.Transparent;
            btn_Alert5.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert5.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert5.Cursor = Cursors.Hand;
            btn_Alert5.Location = new Point(381, 71);
            btn_Alert5.Name = "btn_Alert5";
            btn_Alert5.SetLocation = false;
            btn_Alert5.Size = new Size(75, 23);
            btn_Alert5.TabIndex = 285;
            btn_Alert5.TabStop = false;
            btn_Alert5.Tag = "0";
            // 
            // ppsLabel6
            // 
            ppsLabel6.AutoSize = true;
            ppsLabel6.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel6.ForeColor = Color.Black;
            ppsLabel6.HelpKey = null;
            ppsLabel6.LanguageKey = null;
            ppsLabel6.Location = new Point(8, 20);
            ppsLabel6.Name = "ppsLabel6";
            ppsLabel6.SetLocation = false;
            ppsLabel6.Size = new Size(14, 8);
            ppsLabel6.TabIndex = 284;
            ppsLabel6.Text = "●";
            // 
            // ppsLabel7
            // 
            ppsLabel7.Cursor = Cursors.Hand;
            ppsLabel7.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel7.ForeColor = Color.Blue;
            ppsLabel7.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel7.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel7.Location = new Point(35, 17);
            ppsLabel7.Name = "ppsLabel7";
            ppsLabel7.SetLocation = false;
            ppsLabel7.Size = new Size(207, 32);
            ppsLabel7.TabIndex = 283;
            ppsLabel7.Text = "Music Alert 5";
            // 
            // gbx_MusicAlert_06
            // 
            gbx_MusicAlert_06.Controls.Add(ppsLabel43);
            gbx_MusicAlert_06.Controls.Add(btn_PagerAlert6);
            gbx_MusicAlert_06.Controls.Add(ppsLabel44);
            gbx_MusicAlert_06.Controls.Add(btn_Del6);
            gbx_MusicAlert_06.Controls.Add(btn_Browse6);
            gbx_MusicAlert_06.Controls.Add(textBox6);
            gbx_MusicAlert_06.Controls.Add(btn_Alert6);
            gbx_MusicAlert_06.Controls.Add(ppsLabel8);
            gbx_MusicAlert_06.Controls.Add(ppsLabel9);
            gbx_MusicAlert_06.Location = new Point(9, 535);
            gbx_MusicAlert_06.Name = "gbx_MusicAlert_06";
            gbx_MusicAlert_06.Size = new Size(485, 100);
            gbx_MusicAlert_06.TabIndex = 362;
            gbx_MusicAlert_06.TabStop = false;
            // 
            // ppsLabel43
            // 
            ppsLabel43.AutoSize = true;
            ppsLabel43.Font = new Font("Arial", 9.75F);
            ppsLabel43.ForeColor = Color.Black;
            ppsLabel43.HelpKey = null;
            ppsLabel43.LanguageKey = null;
            ppsLabel43.Location = new Point(35, 69);
            ppsLabel43.Name = "ppsLabel43";
            ppsLabel43.SetLocation = false;
            ppsLabel43.Size = new Size(72, 16);
            ppsLabel43.TabIndex = 297;
            ppsLabel43.Text = "Play Pager";
            // 
            // btn_PagerAlert6
            // 
            btn_PagerAlert6.BackColor = Color.Transparent;
            btn_PagerAlert6.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert6.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert6.Cursor = Cursors.Hand;
            btn_PagerAlert6.Location = new Point(113, 69);
            btn_PagerAlert6.Name = "btn_PagerAlert6";
            btn_PagerAlert6.SetLocation = false;
            btn_PagerAlert6.Size = new Size(75, 23);
            btn_PagerAlert6.TabIndex = 296;
            btn_PagerAlert6.TabStop = false;
            btn_PagerAlert6.Tag = "5";
            btn_PagerAlert6.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel44
            // 
            ppsLabel44.AutoSize = true;
            ppsLabel44.Font = new Font("Arial", 9.75F);
            ppsLabel44.ForeColor = Color.Black;
            ppsLabel44.HelpKey = null;
            ppsLabel44.LanguageKey = null;
            ppsLabel44.Location = new Point(316, 69);
            ppsLabel44.Name = "ppsLabel44";
            ppsLabel44.SetLocation = false;
            ppsLabel44.Size = new Size(59, 16);
            ppsLabel44.TabIndex = 295;
            ppsLabel44.Text = "Play File";
            // 
            // btn_Del6
            // 
            btn_Del6.Font = new Font("Arial", 9F);
            btn_Del6.ForeColor = Color.Black;
            btn_Del6.ImeMode = ImeMode.NoControl;
            btn_Del6.Location = new Point(413, 13);
            btn_Del6.Name = "btn_Del6";
            btn_Del6.Size = new Size(43, 23);
            btn_Del6.TabIndex = 294;
            btn_Del6.Text = "Del";
            btn_Del6.UseVisualStyleBackColor = true;
            // 
            // btn_Browse6
            // 
            btn_Browse6.Font = new Font("Arial", 9F);
            btn_Browse6.ForeColor = Color.Black;
            btn_Browse6.ImeMode = ImeMode.NoControl;
            btn_Browse6.Location = new Point(338, 13);
            btn_Browse6.Name = "btn_Browse6";
            btn_Browse6.Size = new Size(60, 23);
            btn_Browse6.TabIndex = 293;
            btn_Browse6.Text = "Browse";
            btn_Browse6.UseVisualStyleBackColor = true;
            // 
            // textBox6
            // 
            textBox6.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox6.HelpKey = "txt_MSN_Serial_Number";
            textBox6.Location = new Point(10, 42);
            textBox6.MaxLength = 26;
            textBox6.Name = "textBox6";
            textBox6.SetLocation = false;
            textBox6.Size = new Size(446, 21);
            textBox6.TabIndex = 292;
            // 
            // btn_Alert6
            // 
            btn_Alert6.BackColor = Color.Transparent;
            btn_Alert6.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert6.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert6.Cursor = Cursors.Hand;
            btn_Alert6.Location = new Point(381, 71);
            btn_Alert6.Name = "btn_Alert6";
            btn_Alert6.SetLocation = false;
            btn_Alert6.Size = new Size(75, 23);
            btn_Alert6.TabIndex = 291;
            btn_Alert6.TabStop = false;
            btn_Alert6.Tag = "0";
            // 
            // ppsLabel8
            // 
            ppsLabel8.AutoSize = true;
            ppsLabel8.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel8.ForeColor = Color.Black;
            ppsLabel8.HelpKey = null;
            ppsLabel8.LanguageKey = null;
            ppsLabel8.Location = new Point(8, 20);
            ppsLabel8.Name = "ppsLabel8";
            ppsLabel8.SetLocation = false;
            ppsLabel8.Size = new Size(14, 8);
            ppsLabel8.TabIndex = 290;
            ppsLabel8.Text = "●";
            // 
            // ppsLabel9
            // 
            ppsLabel9.Cursor = Cursors.Hand;
            ppsLabel9.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel9.ForeColor = Color.Blue;
            ppsLabel9.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel9.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel9.Location = new Point(35, 17);
            ppsLabel9.Name = "ppsLabel9";
            ppsLabel9.SetLocation = false;
            ppsLabel9.Size = new Size(207, 32);
            ppsLabel9.TabIndex = 289;
            ppsLabel9.Text = "Music Alert 6";
            // 
            // gbx_MusicAlert_07
            // 
            gbx_MusicAlert_07.Controls.Add(ppsLabel45);
            gbx_MusicAlert_07.Controls.Add(btn_PagerAlert7);
            gbx_MusicAlert_07.Controls.Add(ppsLabel46);
            gbx_MusicAlert_07.Controls.Add(btn_Del7);
            gbx_MusicAlert_07.Controls.Add(btn_Browse7);
            gbx_MusicAlert_07.Controls.Add(textBox7);
            gbx_MusicAlert_07.Controls.Add(btn_Alert7);
            gbx_MusicAlert_07.Controls.Add(ppsLabel10);
            gbx_MusicAlert_07.Controls.Add(ppsLabel11);
            gbx_MusicAlert_07.Location = new Point(9, 635);
            gbx_MusicAlert_07.Name = "gbx_MusicAlert_07";
            gbx_MusicAlert_07.Size = new Size(485, 100);
            gbx_MusicAlert_07.TabIndex = 361;
            gbx_MusicAlert_07.TabStop = false;
            // 
            // ppsLabel45
            // 
            ppsLabel45.AutoSize = true;
            ppsLabel45.Font = new Font("Arial", 9.75F);
            ppsLabel45.ForeColor = Color.Black;
            ppsLabel45.HelpKey = null;
            ppsLabel45.LanguageKey = null;
            ppsLabel45.Location = new Point(35, 69);
            ppsLabel45.Name = "ppsLabel45";
            ppsLabel45.SetLocation = false;
            ppsLabel45.Size = new Size(72, 16);
            ppsLabel45.TabIndex = 303;
            ppsLabel45.Text = "Play Pager";
            // 
            // btn_PagerAlert7
            // 
            btn_PagerAlert7.BackColor = Color.Transparent;
            btn_PagerAlert7.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert7.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert7.Cursor = Cursors.Hand;
            btn_PagerAlert7.Location = new Point(113, 69);
            btn_PagerAlert7.Name = "btn_PagerAlert7";
            btn_PagerAlert7.SetLocation = false;
            btn_PagerAlert7.Size = new Size(75, 23);
            btn_PagerAlert7.TabIndex = 302;
            btn_PagerAlert7.TabStop = false;
            btn_PagerAlert7.Tag = "6";
            btn_PagerAlert7.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel46
            // 
            ppsLabel46.AutoSize = true;
            ppsLabel46.Font = new Font("Arial", 9.75F);
            ppsLabel46.ForeColor = Color.Black;
            ppsLabel46.HelpKey = null;
            ppsLabel46.LanguageKey = null;
            ppsLabel46.Location = new Point(316, 69);
            ppsLabel46.Name = "ppsLabel46";
            ppsLabel46.SetLocation = false;
            ppsLabel46.Size = new Size(59, 16);
            ppsLabel46.TabIndex = 301;
            ppsLabel46.Text = "Play File";
            // 
            // btn_Del7
            // 
            btn_Del7.Font = new Font("Arial", 9F);
            btn_Del7.ForeColor = Color.Black;
            btn_Del7.ImeMode = ImeMode.NoControl;
            btn_Del7.Location = new Point(413, 13);
            btn_Del7.Name = "btn_Del7";
            btn_Del7.Size = new Size(43, 23);
            btn_Del7.TabIndex = 300;
            btn_Del7.Text = "Del";
            btn_Del7.UseVisualStyleBackColor = true;
            // 
            // btn_Browse7
            // 
            btn_Browse7.Font = new Font("Arial", 9F);
            btn_Browse7.ForeColor = Color.Black;
            btn_Browse7.ImeMode = ImeMode.NoControl;
            btn_Browse7.Location = new Point(338, 13);
            btn_Browse7.Name = "btn_Browse7";
            btn_Browse7.Size = new Size(60, 23);
            btn_Browse7.TabIndex = 299;
            btn_Browse7.Text = "Browse";
            btn_Browse7.UseVisualStyleBackColor = true;
            // 
            // textBox7
            // 
            textBox7.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox7.HelpKey = "txt_MSN_Serial_Number";
            textBox7.Location = new Point(10, 42);
            textBox7.MaxLength = 26;
            textBox7.Name = "textBox7";
            textBox7.SetLocation = false;
            textBox7.Size = new Size(446, 21);
            textBox7.TabIndex = 298;
            // 
            // btn_Alert7
            // 
            btn_Alert7.BackColor = Color.Transparent;
            btn_Alert7.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert7.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert7.Cursor = Cursors.Hand;
            btn_Alert7.Location = new Point(381, 69);
            btn_Alert7.Name = "btn_Alert7";
            btn_Alert7.SetLocation = false;
            btn_Alert7.Size = new Size(75, 23);
            btn_Alert7.TabIndex = 297;
            btn_Alert7.TabStop = false;
            btn_Alert7.Tag = "0";
            // 
            // ppsLabel10
            // 
            ppsLabel10.AutoSize = true;
            ppsLabel10.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel10.ForeColor = Color.Black;
            ppsLabel10.HelpKey = null;
            ppsLabel10.LanguageKey = null;
            ppsLabel10.Location = new Point(8, 20);
            ppsLabel10.Name = "ppsLabel10";
            ppsLabel10.SetLocation = false;
            ppsLabel10.Size = new Size(14, 8);
            ppsLabel10.TabIndex = 296;
            ppsLabel10.Text = "●";
            // 
            // ppsLabel11
            // 
            ppsLabel11.Cursor = Cursors.Hand;
            ppsLabel11.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel11.ForeColor = Color.Blue;
            ppsLabel11.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel11.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel11.Location = new Point(35, 17);
            ppsLabel11.Name = "ppsLabel11";
            ppsLabel11.SetLocation = false;
            ppsLabel11.Size = new Size(207, 32);
            ppsLabel11.TabIndex = 295;
            ppsLabel11.Text = "Music Alert 7";
            // 
            // gbx_MusicAlert_08
            // 
            gbx_MusicAlert_08.Controls.Add(ppsLabel47);
            gbx_MusicAlert_08.Controls.Add(btn_PagerAlert8);
            gbx_MusicAlert_08.Controls.Add(ppsLabel48);
            gbx_MusicAlert_08.Controls.Add(btn_Del8);
            gbx_MusicAlert_08.Controls.Add(btn_Browse8);
            gbx_MusicAlert_08.Controls.Add(textBox8);
            gbx_MusicAlert_08.Controls.Add(btn_Alert8);
            gbx_MusicAlert_08.Controls.Add(ppsLabel12);
            gbx_MusicAlert_08.Controls.Add(ppsLabel16);
            gbx_MusicAlert_08.Location = new Point(9, 733);
            gbx_MusicAlert_08.Name = "gbx_MusicAlert_08";
            gbx_MusicAlert_08.Size = new Size(485, 100);
            gbx_MusicAlert_08.TabIndex = 360;
            gbx_MusicAlert_08.TabStop = false;
            // 
            // ppsLabel47
            // 
            ppsLabel47.AutoSize = true;
            ppsLabel47.Font = new Font("Arial", 9.75F);
            ppsLabel47.ForeColor = Color.Black;
            ppsLabel47.HelpKey = null;
            ppsLabel47.LanguageKey = null;
            ppsLabel47.Location = new Point(35, 72);
            ppsLabel47.Name = "ppsLabel47";
            ppsLabel47.SetLocation = false;
            ppsLabel47.Size = new Size(72, 16);
            ppsLabel47.TabIndex = 309;
            ppsLabel47.Text = "Play Pager";
            // 
            // btn_PagerAlert8
            // 
            btn_PagerAlert8.BackColor = Color.Transparent;
            btn_PagerAlert8.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert8.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert8.Cursor = Cursors.Hand;
            btn_PagerAlert8.Location = new Point(113, 72);
            btn_PagerAlert8.Name = "btn_PagerAlert8";
            btn_PagerAlert8.SetLocation = false;
            btn_PagerAlert8.Size = new Size(75, 23);
            btn_PagerAlert8.TabIndex = 308;
            btn_PagerAlert8.TabStop = false;
            btn_PagerAlert8.Tag = "7";
            btn_PagerAlert8.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel48
            // 
            ppsLabel48.AutoSize = true;
            ppsLabel48.Font = new Font("Arial", 9.75F);
            ppsLabel48.ForeColor = Color.Black;
            ppsLabel48.HelpKey = null;
            ppsLabel48.LanguageKey = null;
            ppsLabel48.Location = new Point(316, 72);
            ppsLabel48.Name = "ppsLabel48";
            ppsLabel48.SetLocation = false;
            ppsLabel48.Size = new Size(59, 16);
            ppsLabel48.TabIndex = 307;
            ppsLabel48.Text = "Play File";
            // 
            // btn_Del8
            // 
            btn_Del8.Font = new Font("Arial", 9F);
            btn_Del8.ForeColor = Color.Black;
            btn_Del8.ImeMode = ImeMode.NoControl;
            btn_Del8.Location = new Point(413, 16);
            btn_Del8.Name = "btn_Del8";
            btn_Del8.Size = new Size(43, 23);
            btn_Del8.TabIndex = 306;
            btn_Del8.Text = "Del";
            btn_Del8.UseVisualStyleBackColor = true;
            // 
            // btn_Browse8
            // 
            btn_Browse8.Font = new Font("Arial", 9F);
            btn_Browse8.ForeColor = Color.Black;
            btn_Browse8.ImeMode = ImeMode.NoControl;
            btn_Browse8.Location = new Point(338, 16);
            btn_Browse8.Name = "btn_Browse8";
            btn_Browse8.Size = new Size(60, 23);
            btn_Browse8.TabIndex = 305;
            btn_Browse8.Text = "Browse";
            btn_Browse8.UseVisualStyleBackColor = true;
            // 
            // textBox8
            // 
            textBox8.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox8.HelpKey = "txt_MSN_Serial_Number";
            textBox8.Location = new Point(10, 45);
            textBox8.MaxLength = 26;
            textBox8.Name = "textBox8";
            textBox8.SetLocation = false;
            textBox8.Size = new Size(446, 21);
            textBox8.TabIndex = 304;
            // 
            // btn_Alert8
            // 
            btn_Alert8.BackColor = Color.Transparent;
            btn_Alert8.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert8.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert8.Cursor = Cursors.Hand;
            btn_Alert8.Location = new Point(381, 72);
            btn_Alert8.Name = "btn_Alert8";
            btn_Alert8.SetLocation = false;
            btn_Alert8.Size = new Size(75, 23);
            btn_Alert8.TabIndex = 303;
            btn_Alert8.TabStop = false;
            btn_Alert8.Tag = "0";
            // 
            // ppsLabel12
            // 
            ppsLabel12.AutoSize = true;
            ppsLabel12.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel12.ForeColor = Color.Black;
            ppsLabel12.HelpKey = null;
            ppsLabel12.LanguageKey = null;
            ppsLabel12.Location = new Point(8, 23);
            ppsLabel12.Name = "ppsLabel12";
            ppsLabel12.SetLocation = false;
            ppsLabel12.Size = new Size(14, 8);
            ppsLabel12.TabIndex = 302;
            ppsLabel12.Text = "●";
            // 
            // ppsLabel16
            // 
            ppsLabel16.Cursor = Cursors.Hand;
            ppsLabel16.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel16.ForeColor = Color.Blue;
            ppsLabel16.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel16.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel16.Location = new Point(35, 20);
            ppsLabel16.Name = "ppsLabel16";
            ppsLabel16.SetLocation = false;
            ppsLabel16.Size = new Size(207, 32);
            ppsLabel16.TabIndex = 301;
            ppsLabel16.Text = "Music Alert 8";
            // 
            // gbx_MusicAlert_09
            // 
            gbx_MusicAlert_09.Controls.Add(ppsLabel49);
            gbx_MusicAlert_09.Controls.Add(btn_PagerAlert9);
            gbx_MusicAlert_09.Controls.Add(ppsLabel50);
            gbx_MusicAlert_09.Controls.Add(btn_Del9);
            gbx_MusicAlert_09.Controls.Add(btn_Browse9);
            gbx_MusicAlert_09.Controls.Add(textBox9);
            gbx_MusicAlert_09.Controls.Add(btn_Alert9);
            gbx_MusicAlert_09.Controls.Add(ppsLabel17);
            gbx_MusicAlert_09.Controls.Add(ppsLabel18);
            gbx_MusicAlert_09.Location = new Point(9, 834);
            gbx_MusicAlert_09.Name = "gbx_MusicAlert_09";
            gbx_MusicAlert_09.Size = new Size(485, 100);
            gbx_MusicAlert_09.TabIndex = 359;
            gbx_MusicAlert_09.TabStop = false;
            // 
            // ppsLabel49
            // 
            ppsLabel49.AutoSize = true;
            ppsLabel49.Font = new Font("Arial", 9.75F);
            ppsLabel49.ForeColor = Color.Black;
            ppsLabel49.HelpKey = null;
            ppsLabel49.LanguageKey = null;
            ppsLabel49.Location = new Point(35, 71);
            ppsLabel49.Name = "ppsLabel49";
            ppsLabel49.SetLocation = false;
            ppsLabel49.Size = new Size(72, 16);
            ppsLabel49.TabIndex = 315;
            ppsLabel49.Text = "Play Pager";
            // 
            // btn_PagerAlert9
            // 
            btn_PagerAlert9.BackColor = Color.Transparent;
            btn_PagerAlert9.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert9.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert9.Cursor = Cursors.Hand;
            btn_PagerAlert9.Location = new Point(113, 71);
            btn_PagerAlert9.Name = "btn_PagerAlert9";
            btn_PagerAlert9.SetLocation = false;
            btn_PagerAlert9.Size = new Size(75, 23);
            btn_PagerAlert9.TabIndex = 314;
            btn_PagerAlert9.TabStop = false;
            btn_PagerAlert9.Tag = "8";
            btn_PagerAlert9.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel50
            // 
            ppsLabel50.AutoSize = true;
            ppsLabel50.Font = new Font("Arial", 9.75F);
            ppsLabel50.ForeColor = Color.Black;
            ppsLabel50.HelpKey = null;
            ppsLabel50.LanguageKey = null;
            ppsLabel50.Location = new Point(316, 71);
            ppsLabel50.Name = "ppsLabel50";
            ppsLabel50.SetLocation = false;
            ppsLabel50.Size = new Size(59, 16);
            ppsLabel50.TabIndex = 313;
            ppsLabel50.Text = "Play File";
            // 
            // btn_Del9
            // 
            btn_Del9.Font = new Font("Arial", 9F);
            btn_Del9.ForeColor = Color.Black;
            btn_Del9.ImeMode = ImeMode.NoControl;
            btn_Del9.Location = new Point(413, 16);
            btn_Del9.Name = "btn_Del9";
            btn_Del9.Size = new Size(43, 23);
            btn_Del9.TabIndex = 312;
            btn_Del9.Text = "Del";
            btn_Del9.UseVisualStyleBackColor = true;
            // 
            // btn_Browse9
            // 
            btn_Browse9.Font = new Font("Arial", 9F);
            btn_Browse9.ForeColor = Color.Black;
            btn_Browse9.ImeMode = ImeMode.NoControl;
            btn_Browse9.Location = new Point(338, 16);
            btn_Browse9.Name = "btn_Browse9";
            btn_Browse9.Size = new Size(60, 23);
            btn_Browse9.TabIndex = 311;
            btn_Browse9.Text = "Browse";
            btn_Browse9.UseVisualStyleBackColor = true;
            // 
            // textBox9
            // 
            textBox9.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox9.HelpKey = "txt_MSN_Serial_Number";
            textBox9.Location = new Point(10, 45);
            textBox9.MaxLength = 26;
            textBox9.Name = "textBox9";
            textBox9.SetLocation = false;
            textBox9.Size = new Size(446, 21);
            textBox9.TabIndex = 310;
            // 
            // btn_Alert9
            // 
            btn_Alert9.BackColor = Color.Transparent;
            btn_Alert9.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert9.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert9.Cursor = Cursors.Hand;
            btn_Alert9.Location = new Point(381, 71);
            btn_Alert9.Name = "btn_Alert9";
            btn_Alert9.SetLocation = false;
            btn_Alert9.Size = new Size(75, 23);
            btn_Alert9.TabIndex = 309;
            btn_Alert9.TabStop = false;
            btn_Alert9.Tag = "0";
            // 
            // ppsLabel17
            // 
            ppsLabel17.AutoSize = true;
            ppsLabel17.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel17.ForeColor = Color.Black;
            ppsLabel17.HelpKey = null;
            ppsLabel17.LanguageKey = null;
            ppsLabel17.Location = new Point(8, 23);
            ppsLabel17.Name = "ppsLabel17";
            ppsLabel17.SetLocation = false;
            ppsLabel17.Size = new Size(14, 8);
            ppsLabel17.TabIndex = 308;
            ppsLabel17.Text = "●";
            // 
            // ppsLabel18
            // 
            ppsLabel18.Cursor = Cursors.Hand;
            ppsLabel18.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel18.ForeColor = Color.Blue;
            ppsLabel18.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel18.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel18.Location = new Point(35, 20);
            ppsLabel18.Name = "ppsLabel18";
            ppsLabel18.SetLocation = false;
            ppsLabel18.Size = new Size(207, 32);
            ppsLabel18.TabIndex = 307;
            ppsLabel18.Text = "Music Alert 9";
            // 
            // gbx_MusicAlert_10
            // 
            gbx_MusicAlert_10.Controls.Add(ppsLabel51);
            gbx_MusicAlert_10.Controls.Add(btn_PagerAlert10);
            gbx_MusicAlert_10.Controls.Add(ppsLabel52);
            gbx_MusicAlert_10.Controls.Add(btn_Del10);
            gbx_MusicAlert_10.Controls.Add(btn_Browse10);
            gbx_MusicAlert_10.Controls.Add(textBox10);
            gbx_MusicAlert_10.Controls.Add(btn_Alert10);
            gbx_MusicAlert_10.Controls.Add(ppsLabel19);
            gbx_MusicAlert_10.Controls.Add(ppsLabel20);
            gbx_MusicAlert_10.Location = new Point(9, 934);
            gbx_MusicAlert_10.Name = "gbx_MusicAlert_10";
            gbx_MusicAlert_10.Size = new Size(485, 100);
            gbx_MusicAlert_10.TabIndex = 358;
            gbx_MusicAlert_10.TabStop = false;
            // 
            // ppsLabel51
            // 
            ppsLabel51.AutoSize = true;
            ppsLabel51.Font = new Font("Arial", 9.75F);
            ppsLabel51.ForeColor = Color.Black;
            ppsLabel51.HelpKey = null;
            ppsLabel51.LanguageKey = null;
            ppsLabel51.Location = new Point(35, 73);
            ppsLabel51.Name = "ppsLabel51";
            ppsLabel51.SetLocation = false;
            ppsLabel51.Size = new Size(72, 16);
            ppsLabel51.TabIndex = 321;
            ppsLabel51.Text = "Play Pager";
            // 
            // btn_PagerAlert10
            // 
            btn_PagerAlert10.BackColor = Color.Transparent;
            btn_PagerAlert10.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert10.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert10.Cursor = Cursors.Hand;
            btn_PagerAlert10.Location = new Point(113, 73);
            btn_PagerAlert10.Name = "btn_PagerAlert10";
            btn_PagerAlert10.SetLocation = false;
            btn_PagerAlert10.Size = new Size(75, 23);
            btn_PagerAlert10.TabIndex = 320;
            btn_PagerAlert10.TabStop = false;
            btn_PagerAlert10.Tag = "9";
            btn_PagerAlert10.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel52
            // 
            ppsLabel52.AutoSize = true;
            ppsLabel52.Font = new Font("Arial", 9.75F);
            ppsLabel52.ForeColor = Color.Black;
            ppsLabel52.HelpKey = null;
            ppsLabel52.LanguageKey = null;
            ppsLabel52.Location = new Point(316, 73);
            ppsLabel52.Name = "ppsLabel52";
            ppsLabel52.SetLocation = false;
            ppsLabel52.Size = new Size(59, 16);
            ppsLabel52.TabIndex = 319;
            ppsLabel52.Text = "Play File";
            // 
            // btn_Del10
            // 
            btn_Del10.Font = new Font("Arial", 9F);
            btn_Del10.ForeColor = Color.Black;
            btn_Del10.ImeMode = ImeMode.NoControl;
            btn_Del10.Location = new Point(413, 17);
            btn_Del10.Name = "btn_Del10";
            btn_Del10.Size = new Size(43, 23);
            btn_Del10.TabIndex = 318;
            btn_Del10.Text = "Del";
            btn_Del10.UseVisualStyleBackColor = true;
            // 
            // btn_Browse10
            // 
            btn_Browse10.Font = new Font("Arial", 9F);
            btn_Browse10.ForeColor = Color.Black;
            btn_Browse10.ImeMode = ImeMode.NoControl;
            btn_Browse10.Location = new Point(338, 17);
            btn_Browse10.Name = "btn_Browse10";
            btn_Browse10.Size = new Size(60, 23);
            btn_Browse10.TabIndex = 317;
            btn_Browse10.Text = "Browse";
            btn_Browse10.UseVisualStyleBackColor = true;
            // 
            // textBox10
            // 
            textBox10.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox10.HelpKey = "txt_MSN_Serial_Number";
            textBox10.Location = new Point(10, 46);
            textBox10.MaxLength = 26;
            textBox10.Name = "textBox10";
            textBox10.SetLocation = false;
            textBox10.Size = new Size(446, 21);
            textBox10.TabIndex = 316;
            // 
            // btn_Alert10
            // 
            btn_Alert10.BackColor = Color.Transparent;
            btn_Alert10.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert10.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert10.Cursor = Cursors.Hand;
            btn_Alert10.Location = new Point(381, 73);
            btn_Alert10.Name = "btn_Alert10";
            btn_Alert10.SetLocation = false;
            btn_Alert10.Size = new Size(75, 23);
            btn_Alert10.TabIndex = 315;
            btn_Alert10.TabStop = false;
            btn_Alert10.Tag = "0";
            // 
            // ppsLabel19
            // 
            ppsLabel19.AutoSize = true;
            ppsLabel19.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel19.ForeColor = Color.Black;
            ppsLabel19.HelpKey = null;
            ppsLabel19.LanguageKey = null;
            ppsLabel19.Location = new Point(8, 24);
            ppsLabel19.Name = "ppsLabel19";
            ppsLabel19.SetLocation = false;
            ppsLabel19.Size = new Size(14, 8);
            ppsLabel19.TabIndex = 314;
            ppsLabel19.Text = "●";
            // 
            // ppsLabel20
            // 
            ppsLabel20.Cursor = Cursors.Hand;
            ppsLabel20.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel20.ForeColor = Color.Blue;
            ppsLabel20.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel20.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel20.Location = new Point(35, 21);
            ppsLabel20.Name = "ppsLabel20";
            ppsLabel20.SetLocation = false;
            ppsLabel20.Size = new Size(207, 32);
            ppsLabel20.TabIndex = 313;
            ppsLabel20.Text = "Music Alert 10";
            // 
            // gbx_MusicAlert_11
            // 
            gbx_MusicAlert_11.Controls.Add(ppsLabel53);
            gbx_MusicAlert_11.Controls.Add(btn_PagerAlert11);
            gbx_MusicAlert_11.Controls.Add(ppsLabel54);
            gbx_MusicAlert_11.Controls.Add(btn_Del11);
            gbx_MusicAlert_11.Controls.Add(btn_Browse11);
            gbx_MusicAlert_11.Controls.Add(textBox11);
            gbx_MusicAlert_11.Controls.Add(btn_Alert11);
            gbx_MusicAlert_11.Controls.Add(ppsLabel21);
            gbx_MusicAlert_11.Controls.Add(ppsLabel22);
            gbx_MusicAlert_11.Location = new Point(9, 1036);
            gbx_MusicAlert_11.Name = "gbx_MusicAlert_11";
            gbx_MusicAlert_11.Size = new Size(485, 100);
            gbx_MusicAlert_11.TabIndex = 357;
            gbx_MusicAlert_11.TabStop = false;
            // 
            // ppsLabel53
            // 
            ppsLabel53.AutoSize = true;
            ppsLabel53.Font = new Font("Arial", 9.75F);
            ppsLabel53.ForeColor = Color.Black;
            ppsLabel53.HelpKey = null;
            ppsLabel53.LanguageKey = null;
            ppsLabel53.Location = new Point(35, 71);
            ppsLabel53.Name = "ppsLabel53";
            ppsLabel53.SetLocation = false;
            ppsLabel53.Size = new Size(72, 16);
            ppsLabel53.TabIndex = 327;
            ppsLabel53.Text = "Play Pager";
            // 
            // btn_PagerAlert11
            // 
            btn_PagerAlert11.BackColor = Color.Transparent;
            btn_PagerAlert11.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert11.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert11.Cursor = Cursors.Hand;
            btn_PagerAlert11.Location = new Point(113, 71);
            btn_PagerAlert11.Name = "btn_PagerAlert11";
            btn_PagerAlert11.SetLocation = false;
            btn_PagerAlert11.Size = new Size(75, 23);
            btn_PagerAlert11.TabIndex = 326;
            btn_PagerAlert11.TabStop = false;
            btn_PagerAlert11.Tag = "10";
            btn_PagerAlert11.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel54
            // 
            ppsLabel54.AutoSize = true;
            ppsLabel54.Font = new Font("Arial", 9.75F);
            ppsLabel54.ForeColor = Color.Black;
            ppsLabel54.HelpKey = null;
            ppsLabel54.LanguageKey = null;
            ppsLabel54.Location = new Point(316, 71);
            ppsLabel54.Name = "ppsLabel54";
            ppsLabel54.SetLocation = false;
            ppsLabel54.Size = new Size(59, 16);
            ppsLabel54.TabIndex = 325;
            ppsLabel54.Text = "Play File";
            // 
            // btn_Del11
            // 
            btn_Del11.Font = new Font("Arial", 9F);
            btn_Del11.ForeColor = Color.Black;
            btn_Del11.ImeMode = ImeMode.NoControl;
            btn_Del11.Location = new Point(413, 16);
            btn_Del11.Name = "btn_Del11";
            btn_Del11.Size = new Size(43, 23);
            btn_Del11.TabIndex = 324;
            btn_Del11.Text = "Del";
            btn_Del11.UseVisualStyleBackColor = true;
            // 
            // btn_Browse11
            // 
            btn_Browse11.Font = new Font("Arial", 9F);
            btn_Browse11.ForeColor = Color.Black;
            btn_Browse11.ImeMode = ImeMode.NoControl;
            btn_Browse11.Location = new Point(338, 16);
            btn_Browse11.Name = "btn_Browse11";
            btn_Browse11.Size = new Size(60, 23);
            btn_Browse11.TabIndex = 323;
            btn_Browse11.Text = "Browse";
            btn_Browse11.UseVisualStyleBackColor = true;
            // 
            // textBox11
            // 
            textBox11.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox11.HelpKey = "txt_MSN_Serial_Number";
            textBox11.Location = new Point(10, 45);
            textBox11.MaxLength = 26;
            textBox11.Name = "textBox11";
            textBox11.SetLocation = false;
            textBox11.Size = new Size(446, 21);
            textBox11.TabIndex = 322;
            // 
            // btn_Alert11
            // 
            btn_Alert11.BackColor = Color.Transparent;
            btn_Alert11.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert11.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert11.Cursor = Cursors.Hand;
            btn_Alert11.Location = new Point(381, 71);
            btn_Alert11.Name = "btn_Alert11";
            btn_Alert11.SetLocation = false;
            btn_Alert11.Size = new Size(75, 23);
            btn_Alert11.TabIndex = 321;
            btn_Alert11.TabStop = false;
            btn_Alert11.Tag = "0";
            // 
            // ppsLabel21
            // 
            ppsLabel21.AutoSize = true;
            ppsLabel21.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel21.ForeColor = Color.Black;
            ppsLabel21.HelpKey = null;
            ppsLabel21.LanguageKey = null;
            ppsLabel21.Location = new Point(8, 23);
            ppsLabel21.Name = "ppsLabel21";
            ppsLabel21.SetLocation = false;
            ppsLabel21.Size = new Size(14, 8);
            ppsLabel21.TabIndex = 320;
            ppsLabel21.Text = "●";
            // 
            // ppsLabel22
            // 
            ppsLabel22.Cursor = Cursors.Hand;
            ppsLabel22.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel22.ForeColor = Color.Blue;
            ppsLabel22.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel22.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel22.Location = new Point(35, 20);
            ppsLabel22.Name = "ppsLabel22";
            ppsLabel22.SetLocation = false;
            ppsLabel22.Size = new Size(207, 32);
            ppsLabel22.TabIndex = 319;
            ppsLabel22.Text = "Music Alert 11";
            // 
            // gbx_MusicAlert_12
            // 
            gbx_MusicAlert_12.Controls.Add(ppsLabel55);
            gbx_MusicAlert_12.Controls.Add(btn_PagerAlert12);
            gbx_MusicAlert_12.Controls.Add(ppsLabel56);
            gbx_MusicAlert_12.Controls.Add(btn_Del12);
            gbx_MusicAlert_12.Controls.Add(btn_Browse12);
            gbx_MusicAlert_12.Controls.Add(textBox12);
            gbx_MusicAlert_12.Controls.Add(btn_Alert12);
            gbx_MusicAlert_12.Controls.Add(ppsLabel23);
            gbx_MusicAlert_12.Controls.Add(ppsLabel24);
            gbx_MusicAlert_12.Location = new Point(9, 1136);
            gbx_MusicAlert_12.Name = "gbx_MusicAlert_12";
            gbx_MusicAlert_12.Size = new Size(485, 100);
            gbx_MusicAlert_12.TabIndex = 356;
            gbx_MusicAlert_12.TabStop = false;
            // 
            // ppsLabel55
            // 
            ppsLabel55.AutoSize = true;
            ppsLabel55.Font = new Font("Arial", 9.75F);
            ppsLabel55.ForeColor = Color.Black;
            ppsLabel55.HelpKey = null;
            ppsLabel55.LanguageKey = null;
            ppsLabel55.Location = new Point(35, 71);
            ppsLabel55.Name = "ppsLabel55";
            ppsLabel55.SetLocation = false;
            ppsLabel55.Size = new Size(72, 16);
            ppsLabel55.TabIndex = 333;
            ppsLabel55.Text = "Play Pager";
            // 
            // btn_PagerAlert12
            // 
            btn_PagerAlert12.BackColor = Color.Transparent;
            btn_PagerAlert12.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert12.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert12.Cursor = Cursors.Hand;
            btn_PagerAlert12.Location = new Point(113, 71);
            btn_PagerAlert12.Name = "btn_PagerAlert12";
            btn_PagerAlert12.SetLocation = false;
            btn_PagerAlert12.Size = new Size(75, 23);
            btn_PagerAlert12.TabIndex = 332;
            btn_PagerAlert12.TabStop = false;
            btn_PagerAlert12.Tag = "11";
            btn_PagerAlert12.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel56
            // 
            ppsLabel56.AutoSize = true;
            ppsLabel56.Font = new Font("Arial", 9.75F);
            ppsLabel56.ForeColor = Color.Black;
            ppsLabel56.HelpKey = null;
            ppsLabel56.LanguageKey = null;
            ppsLabel56.Location = new Point(316, 71);
            ppsLabel56.Name = "ppsLabel56";
            ppsLabel56.SetLocation = false;
            ppsLabel56.Size = new Size(59, 16);
            ppsLabel56.TabIndex = 331;
            ppsLabel56.Text = "Play File";
            // 
            // btn_Del12
            // 
            btn_Del12.Font = new Font("Arial", 9F);
            btn_Del12.ForeColor = Color.Black;
            btn_Del12.ImeMode = ImeMode.NoControl;
            btn_Del12.Location = new Point(413, 15);
            btn_Del12.Name = "btn_Del12";
            btn_Del12.Size = new Size(43, 23);
            btn_Del12.TabIndex = 330;
            btn_Del12.Text = "Del";
            btn_Del12.UseVisualStyleBackColor = true;
            // 
            // btn_Browse12
            // 
            btn_Browse12.Font = new Font("Arial", 9F);
            btn_Browse12.ForeColor = Color.Black;
            btn_Browse12.ImeMode = ImeMode.NoControl;
            btn_Browse12.Location = new Point(338, 15);
            btn_Browse12.Name = "btn_Browse12";
            btn_Browse12.Size = new Size(60, 23);
            btn_Browse12.TabIndex = 329;
            btn_Browse12.Text = "Browse";
            btn_Browse12.UseVisualStyleBackColor = true;
            // 
            // textBox12
            // 
            textBox12.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox12.HelpKey = "txt_MSN_Serial_Number";
            textBox12.Location = new Point(10, 44);
            textBox12.MaxLength = 26;
            textBox12.Name = "textBox12";
            textBox12.SetLocation = false;
            textBox12.Size = new Size(446, 21);
            textBox12.TabIndex = 328;
            // 
            // btn_Alert12
            // 
            btn_Alert12.BackColor = Color.Transparent;
            btn_Alert12.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert12.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert12.Cursor = Cursors.Hand;
            btn_Alert12.Location = new Point(381, 71);
            btn_Alert12.Name = "btn_Alert12";
            btn_Alert12.SetLocation = false;
            btn_Alert12.Size = new Size(75, 23);
            btn_Alert12.TabIndex = 327;
            btn_Alert12.TabStop = false;
            btn_Alert12.Tag = "0";
            // 
            // ppsLabel23
            // 
            ppsLabel23.AutoSize = true;
            ppsLabel23.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel23.ForeColor = Color.Black;
            ppsLabel23.HelpKey = null;
            ppsLabel23.LanguageKey = null;
            ppsLabel23.Location = new Point(8, 22);
            ppsLabel23.Name = "ppsLabel23";
            ppsLabel23.SetLocation = false;
            ppsLabel23.Size = new Size(14, 8);
            ppsLabel23.TabIndex = 326;
            ppsLabel23.Text = "●";
            // 
            // ppsLabel24
            // 
            ppsLabel24.Cursor = Cursors.Hand;
            ppsLabel24.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel24.ForeColor = Color.Blue;
            ppsLabel24.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel24.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel24.Location = new Point(35, 19);
            ppsLabel24.Name = "ppsLabel24";
            ppsLabel24.SetLocation = false;
            ppsLabel24.Size = new Size(207, 32);
            ppsLabel24.TabIndex = 325;
            ppsLabel24.Text = "Music Alert 12";
            // 
            // gbx_MusicAlert_13
            // 
            gbx_MusicAlert_13.Controls.Add(ppsLabel57);
            gbx_MusicAlert_13.Controls.Add(btn_PagerAlert13);
            gbx_MusicAlert_13.Controls.Add(ppsLabel58);
            gbx_MusicAlert_13.Controls.Add(btn_Del13);
            gbx_MusicAlert_13.Controls.Add(btn_Browse13);
            gbx_MusicAlert_13.Controls.Add(textBox13);
            gbx_MusicAlert_13.Controls.Add(btn_Alert13);
            gbx_MusicAlert_13.Controls.Add(ppsLabel25);
            gbx_MusicAlert_13.Controls.Add(ppsLabel26);
            gbx_MusicAlert_13.Location = new Point(9, 1236);
            gbx_MusicAlert_13.Name = "gbx_MusicAlert_13";
            gbx_MusicAlert_13.Size = new Size(485, 100);
            gbx_MusicAlert_13.TabIndex = 355;
            gbx_MusicAlert_13.TabStop = false;
            // 
            // ppsLabel57
            // 
            ppsLabel57.AutoSize = true;
            ppsLabel57.Font = new Font("Arial", 9.75F);
            ppsLabel57.ForeColor = Color.Black;
            ppsLabel57.HelpKey = null;
            ppsLabel57.LanguageKey = null;
            ppsLabel57.Location = new Point(35, 71);
            ppsLabel57.Name = "ppsLabel57";
            ppsLabel57.SetLocation = false;
            ppsLabel57.Size = new Size(72, 16);
            ppsLabel57.TabIndex = 339;
            ppsLabel57.Text = "Play Pager";
            // 
            // btn_PagerAlert13
            // 
            btn_PagerAlert13.BackColor = Color.Transparent;
            btn_PagerAlert13.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert13.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert13.Cursor = Cursors.Hand;
            btn_PagerAlert13.Location = new Point(113, 71);
            btn_PagerAlert13.Name = "btn_PagerAlert13";
            btn_PagerAlert13.SetLocation = false;
            btn_PagerAlert13.Size = new Size(75, 23);
            btn_PagerAlert13.TabIndex = 338;
            btn_PagerAlert13.TabStop = false;
            btn_PagerAlert13.Tag = "12";
            btn_PagerAlert13.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel58
            // 
            ppsLabel58.AutoSize = true;
            ppsLabel58.Font = new Font("Arial", 9.75F);
            ppsLabel58.ForeColor = Color.Black;
            ppsLabel58.HelpKey = null;
            ppsLabel58.LanguageKey = null;
            ppsLabel58.Location = new Point(316, 71);
            ppsLabel58.Name = "ppsLabel58";
            ppsLabel58.SetLocation = false;
            ppsLabel58.Size = new Size(59, 16);
            ppsLabel58.TabIndex = 337;
            ppsLabel58.Text = "Play File";
            // 
            // btn_Del13
            // 
            btn_Del13.Font = new Font("Arial", 9F);
            btn_Del13.ForeColor = Color.Black;
            btn_Del13.ImeMode = ImeMode.NoControl;
            btn_Del13.Location = new Point(413, 15);
            btn_Del13.Name = "btn_Del13";
            btn_Del13.Size = new Size(43, 23);
            btn_Del13.TabIndex = 336;
            btn_Del13.Text = "Del";
            btn_Del13.UseVisualStyleBackColor = true;
            // 
            // btn_Browse13
            // 
            btn_Browse13.Font = new Font("Arial", 9F);
            btn_Browse13.ForeColor = Color.Black;
            btn_Browse13.ImeMode = ImeMode.NoControl;
            btn_Browse13.Location = new Point(338, 15);
            btn_Browse13.Name = "btn_Browse13";
            btn_Browse13.Size = new Size(60, 23);
            btn_Browse13.TabIndex = 335;
            btn_Browse13.Text = "Browse";
            btn_Browse13.UseVisualStyleBackColor = true;
            // 
            // textBox13
            // 
            textBox13.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox13.HelpKey = "txt_MSN_Serial_Number";
            textBox13.Location = new Point(10, 44);
            textBox13.MaxLength = 26;
            textBox13.Name = "textBox13";
            textBox13.SetLocation = false;
            textBox13.Size = new Size(446, 21);
            textBox13.TabIndex = 334;
            // 
            // btn_Alert13
            // 
            btn_Alert13.BackColor = Color.Transparent;
            btn_Alert13.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert13.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert13.Cursor = Cursors.Hand;
            btn_Alert13.Location = new Point(381, 72);
            btn_Alert13.Name = "btn_Alert13";
            btn_Alert13.SetLocation = false;
            btn_Alert13.Size = new Size(75, 23);
            btn_Alert13.TabIndex = 333;
            btn_Alert13.TabStop = false;
            btn_Alert13.Tag = "0";
            // 
            // ppsLabel25
            // 
            ppsLabel25.AutoSize = true;
            ppsLabel25.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel25.ForeColor = Color.Black;
            ppsLabel25.HelpKey = null;
            ppsLabel25.LanguageKey = null;
            ppsLabel25.Location = new Point(8, 22);
            ppsLabel25.Name = "ppsLabel25";
            ppsLabel25.SetLocation = false;
            ppsLabel25.Size = new Size(14, 8);
            ppsLabel25.TabIndex = 332;
            ppsLabel25.Text = "●";
            // 
            // ppsLabel26
            // 
            ppsLabel26.Cursor = Cursors.Hand;
            ppsLabel26.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel26.ForeColor = Color.Blue;
            ppsLabel26.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel26.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel26.Location = new Point(35, 19);
            ppsLabel26.Name = "ppsLabel26";
            ppsLabel26.SetLocation = false;
            ppsLabel26.Size = new Size(207, 32);
            ppsLabel26.TabIndex = 331;
            ppsLabel26.Text = "Music Alert 13";
            // 
            // gbx_MusicAlert_14
            // 
            gbx_MusicAlert_14.Controls.Add(ppsLabel59);
            gbx_MusicAlert_14.Controls.Add(btn_PagerAlert14);
            gbx_MusicAlert_14.Controls.Add(ppsLabel60);
            gbx_MusicAlert_14.Controls.Add(btn_Del14);
            gbx_MusicAlert_14.Controls.Add(btn_Browse14);
            gbx_MusicAlert_14.Controls.Add(textBox14);
            gbx_MusicAlert_14.Controls.Add(btn_Alert14);
            gbx_MusicAlert_14.Controls.Add(ppsLabel27);
            gbx_MusicAlert_14.Controls.Add(ppsLabel28);
            gbx_MusicAlert_14.Location = new Point(9, 1337);
            gbx_MusicAlert_14.Name = "gbx_MusicAlert_14";
            gbx_MusicAlert_14.Size = new Size(485, 100);
            gbx_MusicAlert_14.TabIndex = 354;
            gbx_MusicAlert_14.TabStop = false;
            // 
            // ppsLabel59
            // 
            ppsLabel59.AutoSize = true;
            ppsLabel59.Font = new Font("Arial", 9.75F);
            ppsLabel59.ForeColor = Color.Black;
            ppsLabel59.HelpKey = null;
            ppsLabel59.LanguageKey = null;
            ppsLabel59.Location = new Point(35, 71);
            ppsLabel59.Name = "ppsLabel59";
            ppsLabel59.SetLocation = false;
            ppsLabel59.Size = new Size(72, 16);
            ppsLabel59.TabIndex = 345;
            ppsLabel59.Text = "Play Pager";
            // 
            // btn_PagerAlert14
            // 
            btn_PagerAlert14.BackColor = Color.Transparent;
            btn_PagerAlert14.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert14.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert14.Cursor = Cursors.Hand;
            btn_PagerAlert14.Location = new Point(113, 71);
            btn_PagerAlert14.Name = "btn_PagerAlert14";
            btn_PagerAlert14.SetLocation = false;
            btn_PagerAlert14.Size = new Size(75, 23);
            btn_PagerAlert14.TabIndex = 344;
            btn_PagerAlert14.TabStop = false;
            btn_PagerAlert14.Tag = "13";
            btn_PagerAlert14.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel60
            // 
            ppsLabel60.AutoSize = true;
            ppsLabel60.Font = new Font("Arial", 9.75F);
            ppsLabel60.ForeColor = Color.Black;
            ppsLabel60.HelpKey = null;
            ppsLabel60.LanguageKey = null;
            ppsLabel60.Location = new Point(316, 71);
            ppsLabel60.Name = "ppsLabel60";
            ppsLabel60.SetLocation = false;
            ppsLabel60.Size = new Size(59, 16);
            ppsLabel60.TabIndex = 343;
            ppsLabel60.Text = "Play File";
            // 
            // btn_Del14
            // 
            btn_Del14.Font = new Font("Arial", 9F);
            btn_Del14.ForeColor = Color.Black;
            btn_Del14.ImeMode = ImeMode.NoControl;
            btn_Del14.Location = new Point(413, 16);
            btn_Del14.Name = "btn_Del14";
            btn_Del14.Size = new Size(43, 23);
            btn_Del14.TabIndex = 342;
            btn_Del14.Text = "Del";
            btn_Del14.UseVisualStyleBackColor = true;
            // 
            // btn_Browse14
            // 
            btn_Browse14.Font = new Font("Arial", 9F);
            btn_Browse14.ForeColor = Color.Black;
            btn_Browse14.ImeMode = ImeMode.NoControl;
            btn_Browse14.Location = new Point(338, 16);
            btn_Browse14.Name = "btn_Browse14";
            btn_Browse14.Size = new Size(60, 23);
            btn_Browse14.TabIndex = 341;
            btn_Browse14.Text = "Browse";
            btn_Browse14.UseVisualStyleBackColor = true;
            // 
            // textBox14
            // 
            textBox14.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox14.HelpKey = "txt_MSN_Serial_Number";
            textBox14.Location = new Point(10, 45);
            textBox14.MaxLength = 26;
            textBox14.Name = "textBox14";
            textBox14.SetLocation = false;
            textBox14.Size = new Size(446, 21);
            textBox14.TabIndex = 340;
            // 
            // btn_Alert14
            // 
            btn_Alert14.BackColor = Color.Transparent;
            btn_Alert14.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert14.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert14.Cursor = Cursors.Hand;
            btn_Alert14.Location = new Point(381, 71);
            btn_Alert14.Name = "btn_Alert14";
            btn_Alert14.SetLocation = false;
            btn_Alert14.Size = new Size(75, 23);
            btn_Alert14.TabIndex = 339;
            btn_Alert14.TabStop = false;
            btn_Alert14.Tag = "0";
            // 
            // ppsLabel27
            // 
            ppsLabel27.AutoSize = true;
            ppsLabel27.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel27.ForeColor = Color.Black;
            ppsLabel27.HelpKey = null;
            ppsLabel27.LanguageKey = null;
            ppsLabel27.Location = new Point(8, 23);
            ppsLabel27.Name = "ppsLabel27";
            ppsLabel27.SetLocation = false;
            ppsLabel27.Size = new Size(14, 8);
            ppsLabel27.TabIndex = 338;
            ppsLabel27.Text = "●";
            // 
            // ppsLabel28
            // 
            ppsLabel28.Cursor = Cursors.Hand;
            ppsLabel28.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel28.ForeColor = Color.Blue;
            ppsLabel28.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel28.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel28.Location = new Point(35, 20);
            ppsLabel28.Name = "ppsLabel28";
            ppsLabel28.SetLocation = false;
            ppsLabel28.Size = new Size(207, 32);
            ppsLabel28.TabIndex = 337;
            ppsLabel28.Text = "Music Alert 14";
            // 
            // gbx_MusicAlert_15
            // 
            gbx_MusicAlert_15.Controls.Add(ppsLabel61);
            gbx_MusicAlert_15.Controls.Add(btn_PagerAlert15);
            gbx_MusicAlert_15.Controls.Add(ppsLabel62);
            gbx_MusicAlert_15.Controls.Add(btn_Del15);
            gbx_MusicAlert_15.Controls.Add(btn_Browse15);
            gbx_MusicAlert_15.Controls.Add(textBox15);
            gbx_MusicAlert_15.Controls.Add(btn_Alert15);
            gbx_MusicAlert_15.Controls.Add(ppsLabel29);
            gbx_MusicAlert_15.Controls.Add(ppsLabel30);
            gbx_MusicAlert_15.Location = new Point(9, 1437);
            gbx_MusicAlert_15.Name = "gbx_MusicAlert_15";
            gbx_MusicAlert_15.Size = new Size(485, 100);
            gbx_MusicAlert_15.TabIndex = 353;
            gbx_MusicAlert_15.TabStop = false;
            // 
            // ppsLabel61
            // 
            ppsLabel61.AutoSize = true;
            ppsLabel61.Font = new Font("Arial", 9.75F);
            ppsLabel61.ForeColor = Color.Black;
            ppsLabel61.HelpKey = null;
            ppsLabel61.LanguageKey = null;
            ppsLabel61.Location = new Point(35, 71);
            ppsLabel61.Name = "ppsLabel61";
            ppsLabel61.SetLocation = false;
            ppsLabel61.Size = new Size(72, 16);
            ppsLabel61.TabIndex = 351;
            ppsLabel61.Text = "Play Pager";
            // 
            // btn_PagerAlert15
            // 
            btn_PagerAlert15.BackColor = Color.Transparent;
            btn_PagerAlert15.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert15.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert15.Cursor = Cursors.Hand;
            btn_PagerAlert15.Location = new Point(113, 71);
            btn_PagerAlert15.Name = "btn_PagerAlert15";
            btn_PagerAlert15.SetLocation = false;
            btn_PagerAlert15.Size = new Size(75, 23);
            btn_PagerAlert15.TabIndex = 350;
            btn_PagerAlert15.TabStop = false;
            btn_PagerAlert15.Tag = "14";
            btn_PagerAlert15.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel62
            // 
            ppsLabel62.AutoSize = true;
            ppsLabel62.Font = new Font("Arial", 9.75F);
            ppsLabel62.ForeColor = Color.Black;
            ppsLabel62.HelpKey = null;
            ppsLabel62.LanguageKey = null;
            ppsLabel62.Location = new Point(316, 71);
            ppsLabel62.Name = "ppsLabel62";
            ppsLabel62.SetLocation = false;
            ppsLabel62.Size = new Size(59, 16);
            ppsLabel62.TabIndex = 349;
            ppsLabel62.Text = "Play File";
            // 
            // btn_Del15
            // 
            btn_Del15.Font = new Font("Arial", 9F);
            btn_Del15.ForeColor = Color.Black;
            btn_Del15.ImeMode = ImeMode.NoControl;
            btn_Del15.Location = new Point(413, 15);
            btn_Del15.Name = "btn_Del15";
            btn_Del15.Size = new Size(43, 23);
            btn_Del15.TabIndex = 348;
            btn_Del15.Text = "Del";
            btn_Del15.UseVisualStyleBackColor = true;
            // 
            // btn_Browse15
            // 
            btn_Browse15.Font = new Font("Arial", 9F);
            btn_Browse15.ForeColor = Color.Black;
            btn_Browse15.ImeMode = ImeMode.NoControl;
            btn_Browse15.Location = new Point(338, 15);
            btn_Browse15.Name = "btn_Browse15";
            btn_Browse15.Size = new Size(60, 23);
            btn_Browse15.TabIndex = 347;
            btn_Browse15.Text = "Browse";
            btn_Browse15.UseVisualStyleBackColor = true;
            // 
            // textBox15
            // 
            textBox15.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox15.HelpKey = "txt_MSN_Serial_Number";
            textBox15.Location = new Point(10, 44);
            textBox15.MaxLength = 26;
            textBox15.Name = "textBox15";
            textBox15.SetLocation = false;
            textBox15.Size = new Size(446, 21);
            textBox15.TabIndex = 346;
            // 
            // btn_Alert15
            // 
            btn_Alert15.BackColor = Color.Transparent;
            btn_Alert15.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert15.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert15.Cursor = Cursors.Hand;
            btn_Alert15.Location = new Point(381, 71);
            btn_Alert15.Name = "btn_Alert15";
            btn_Alert15.SetLocation = false;
            btn_Alert15.Size = new Size(75, 23);
            btn_Alert15.TabIndex = 345;
            btn_Alert15.TabStop = false;
            btn_Alert15.Tag = "0";
            // 
            // ppsLabel29
            // 
            ppsLabel29.AutoSize = true;
            ppsLabel29.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel29.ForeColor = Color.Black;
            ppsLabel29.HelpKey = null;
            ppsLabel29.LanguageKey = null;
            ppsLabel29.Location = new Point(8, 22);
            ppsLabel29.Name = "ppsLabel29";
            ppsLabel29.SetLocation = false;
            ppsLabel29.Size = new Size(14, 8);
            ppsLabel29.TabIndex = 344;
            ppsLabel29.Text = "●";
            // 
            // ppsLabel30
            // 
            ppsLabel30.Cursor = Cursors.Hand;
            ppsLabel30.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel30.ForeColor = Color.Blue;
            ppsLabel30.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel30.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel30.Location = new Point(35, 19);
            ppsLabel30.Name = "ppsLabel30";
            ppsLabel30.SetLocation = false;
            ppsLabel30.Size = new Size(207, 32);
            ppsLabel30.TabIndex = 343;
            ppsLabel30.Text = "Music Alert 15";
            // 
            // gbx_MusicAlert_16
            // 
            gbx_MusicAlert_16.Controls.Add(ppsLabel63);
            gbx_MusicAlert_16.Controls.Add(btn_PagerAlert16);
            gbx_MusicAlert_16.Controls.Add(ppsLabel64);
            gbx_MusicAlert_16.Controls.Add(btn_Del16);
            gbx_MusicAlert_16.Controls.Add(btn_Browse16);
            gbx_MusicAlert_16.Controls.Add(textBox16);
            gbx_MusicAlert_16.Controls.Add(btn_Alert16);
            gbx_MusicAlert_16.Controls.Add(ppsLabel31);
            gbx_MusicAlert_16.Controls.Add(ppsLabel32);
            gbx_MusicAlert_16.Location = new Point(9, 1537);
            gbx_MusicAlert_16.Name = "gbx_MusicAlert_16";
            gbx_MusicAlert_16.Size = new Size(485, 100);
            gbx_MusicAlert_16.TabIndex = 352;
            gbx_MusicAlert_16.TabStop = false;
            // 
            // ppsLabel63
            // 
            ppsLabel63.AutoSize = true;
            ppsLabel63.Font = new Font("Arial", 9.75F);
            ppsLabel63.ForeColor = Color.Black;
            ppsLabel63.HelpKey = null;
            ppsLabel63.LanguageKey = null;
            ppsLabel63.Location = new Point(35, 72);
            ppsLabel63.Name = "ppsLabel63";
            ppsLabel63.SetLocation = false;
            ppsLabel63.Size = new Size(72, 16);
            ppsLabel63.TabIndex = 357;
            ppsLabel63.Text = "Play Pager";
            // 
            // btn_PagerAlert16
            // 
            btn_PagerAlert16.BackColor = Color.Transparent;
            btn_PagerAlert16.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert16.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert16.Cursor = Cursors.Hand;
            btn_PagerAlert16.Location = new Point(113, 72);
            btn_PagerAlert16.Name = "btn_PagerAlert16";
            btn_PagerAlert16.SetLocation = false;
            btn_PagerAlert16.Size = new Size(75, 23);
            btn_PagerAlert16.TabIndex = 356;
            btn_PagerAlert16.TabStop = false;
            btn_PagerAlert16.Tag = "15";
            btn_PagerAlert16.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel64
            // 
            ppsLabel64.AutoSize = true;
            ppsLabel64.Font = new Font("Arial", 9.75F);
            ppsLabel64.ForeColor = Color.Black;
            ppsLabel64.HelpKey = null;
            ppsLabel64.LanguageKey = null;
            ppsLabel64.Location = new Point(316, 72);
            ppsLabel64.Name = "ppsLabel64";
            ppsLabel64.SetLocation = false;
            ppsLabel64.Size = new Size(59, 16);
            ppsLabel64.TabIndex = 355;
            ppsLabel64.Text = "Play File";
            // 
            // btn_Del16
            // 
            btn_Del16.Font = new Font("Arial", 9F);
            btn_Del16.ForeColor = Color.Black;
            btn_Del16.ImeMode = ImeMode.NoControl;
            btn_Del16.Location = new Point(413, 16);
            btn_Del16.Name = "btn_Del16";
            btn_Del16.Size = new Size(43, 23);
            btn_Del16.TabIndex = 354;
            btn_Del16.Text = "Del";
            btn_Del16.UseVisualStyleBackColor = true;
            // 
            // btn_Browse16
            // 
            btn_Browse16.Font = new Font("Arial", 9F);
            btn_Browse16.ForeColor = Color.Black;
            btn_Browse16.ImeMode = ImeMode.NoControl;
            btn_Browse16.Location = new Point(338, 16);
            btn_Browse16.Name = "btn_Browse16";
            btn_Browse16.Size = new Size(60, 23);
            btn_Browse16.TabIndex = 353;
            btn_Browse16.Text = "Browse";
            btn_Browse16.UseVisualStyleBackColor = true;
            // 
            // textBox16
            // 
            textBox16.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox16.HelpKey = "txt_MSN_Serial_Number";
            textBox16.Location = new Point(10, 45);
            textBox16.MaxLength = 26;
            textBox16.Name = "textBox16";
            textBox16.SetLocation = false;
            textBox16.Size = new Size(446, 21);
            textBox16.TabIndex = 352;
            // 
            // btn_Alert16
            // 
            btn_Alert16.BackColor = Color.Transparent;
            btn_Alert16.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert16.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert16.Cursor = Cursors.Hand;
            btn_Alert16.Location = new Point(381, 72);
            btn_Alert16.Name = "btn_Alert16";
            btn_Alert16.SetLocation = false;
            btn_Alert16.Size = new Size(75, 23);
            btn_Alert16.TabIndex = 351;
            btn_Alert16.TabStop = false;
            btn_Alert16.Tag = "0";
            // 
            // ppsLabel31
            // 
            ppsLabel31.AutoSize = true;
            ppsLabel31.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel31.ForeColor = Color.Black;
            ppsLabel31.HelpKey = null;
            ppsLabel31.LanguageKey = null;
            ppsLabel31.Location = new Point(8, 23);
            ppsLabel31.Name = "ppsLabel31";
            ppsLabel31.SetLocation = false;
            ppsLabel31.Size = new Size(14, 8);
            ppsLabel31.TabIndex = 350;
            ppsLabel31.Text = "●";
            // 
            // ppsLabel32
            // 
            ppsLabel32.Cursor = Cursors.Hand;
            ppsLabel32.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel32.ForeColor = Color.Blue;
            ppsLabel32.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel32.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel32.Location = new Point(35, 20);
            ppsLabel32.Name = "ppsLabel32";
            ppsLabel32.SetLocation = false;
            ppsLabel32.Size = new Size(207, 32);
            ppsLabel32.TabIndex = 349;
            ppsLabel32.Text = "Music Alert 16";
            // 
            // gbx_MusicAlert_03
            // 
            gbx_MusicAlert_03.Controls.Add(ppsLabel37);
            gbx_MusicAlert_03.Controls.Add(btn_PagerAlert3);
            gbx_MusicAlert_03.Controls.Add(ppsLabel38);
            gbx_MusicAlert_03.Controls.Add(btn_Del3);
            gbx_MusicAlert_03.Controls.Add(btn_Browse3);
            gbx_MusicAlert_03.Controls.Add(textBox3);
            gbx_MusicAlert_03.Controls.Add(btn_Alert3);
            gbx_MusicAlert_03.Controls.Add(ppsLabel2);
            gbx_MusicAlert_03.Controls.Add(ppsLabel3);
            gbx_MusicAlert_03.Location = new Point(9, 235);
            gbx_MusicAlert_03.Name = "gbx_MusicAlert_03";
            gbx_MusicAlert_03.Size = new Size(485, 100);
            gbx_MusicAlert_03.TabIndex = 351;
            gbx_MusicAlert_03.TabStop = false;
            // 
            // ppsLabel37
            // 
            ppsLabel37.AutoSize = true;
            ppsLabel37.Font = new Font("Arial", 9.75F);
            ppsLabel37.ForeColor = Color.Black;
            ppsLabel37.HelpKey = null;
            ppsLabel37.LanguageKey = null;
            ppsLabel37.Location = new Point(35, 71);
            ppsLabel37.Name = "ppsLabel37";
            ppsLabel37.SetLocation = false;
            ppsLabel37.Size = new Size(72, 16);
            ppsLabel37.TabIndex = 279;
            ppsLabel37.Text = "Play Pager";
            // 
            // btn_PagerAlert3
            // 
            btn_PagerAlert3.BackColor = Color.Transparent;
            btn_PagerAlert3.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert3.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert3.Cursor = Cursors.Hand;
            btn_PagerAlert3.Location = new Point(113, 71);
            btn_PagerAlert3.Name = "btn_PagerAlert3";
            btn_PagerAlert3.SetLocation = false;
            btn_PagerAlert3.Size = new Size(75, 23);
            btn_PagerAlert3.TabIndex = 278;
            btn_PagerAlert3.TabStop = false;
            btn_PagerAlert3.Tag = "2";
            btn_PagerAlert3.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel38
            // 
            ppsLabel38.AutoSize = true;
            ppsLabel38.Font = new Font("Arial", 9.75F);
            ppsLabel38.ForeColor = Color.Black;
            ppsLabel38.HelpKey = null;
            ppsLabel38.LanguageKey = null;
            ppsLabel38.Location = new Point(316, 71);
            ppsLabel38.Name = "ppsLabel38";
            ppsLabel38.SetLocation = false;
            ppsLabel38.Size = new Size(59, 16);
            ppsLabel38.TabIndex = 277;
            ppsLabel38.Text = "Play File";
            // 
            // btn_Del3
            // 
            btn_Del3.Font = new Font("Arial", 9F);
            btn_Del3.ForeColor = Color.Black;
            btn_Del3.ImeMode = ImeMode.NoControl;
            btn_Del3.Location = new Point(413, 15);
            btn_Del3.Name = "btn_Del3";
            btn_Del3.Size = new Size(43, 23);
            btn_Del3.TabIndex = 276;
            btn_Del3.Text = "Del";
            btn_Del3.UseVisualStyleBackColor = true;
            // 
            // btn_Browse3
            // 
            btn_Browse3.Font = new Font("Arial", 9F);
            btn_Browse3.ForeColor = Color.Black;
            btn_Browse3.ImeMode = ImeMode.NoControl;
            btn_Browse3.Location = new Point(338, 15);
            btn_Browse3.Name = "btn_Browse3";
            btn_Browse3.Size = new Size(60, 23);
            btn_Browse3.TabIndex = 275;
            btn_Browse3.Text = "Browse";
            btn_Browse3.UseVisualStyleBackColor = true;
            // 
            // textBox3
            // 
            textBox3.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox3.HelpKey = "txt_MSN_Serial_Number";
            textBox3.Location = new Point(10, 44);
            textBox3.MaxLength = 26;
            textBox3.Name = "textBox3";
            textBox3.SetLocation = false;
            textBox3.Size = new Size(446, 21);
            textBox3.TabIndex = 274;
            // 
            // btn_Alert3
            // 
            btn_Alert3.BackColor = Color.Transparent;
            btn_Alert3.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert3.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert3.Cursor = Cursors.Hand;
            btn_Alert3.Location = new Point(381, 71);
            btn_Alert3.Name = "btn_Alert3";
            btn_Alert3.SetLocation = false;
            btn_Alert3.Size = new Size(75, 23);
            btn_Alert3.TabIndex = 273;
            btn_Alert3.TabStop = false;
            btn_Alert3.Tag = "0";
            // 
            // ppsLabel2
            // 
            ppsLabel2.AutoSize = true;
            ppsLabel2.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel2.ForeColor = Color.Black;
            ppsLabel2.HelpKey = null;
            ppsLabel2.LanguageKey = null;
            ppsLabel2.Location = new Point(8, 25);
            ppsLabel2.Name = "ppsLabel2";
            ppsLabel2.SetLocation = false;
            ppsLabel2.Size = new Size(14, 8);
            ppsLabel2.TabIndex = 272;
            ppsLabel2.Text = "●";
            // 
            // ppsLabel3
            // 
            ppsLabel3.Cursor = Cursors.Hand;
            ppsLabel3.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel3.ForeColor = Color.Blue;
            ppsLabel3.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel3.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel3.Location = new Point(35, 22);
            ppsLabel3.Name = "ppsLabel3";
            ppsLabel3.SetLocation = false;
            ppsLabel3.Size = new Size(207, 32);
            ppsLabel3.TabIndex = 271;
            ppsLabel3.Text = "Music Alert 3";
            // 
            // gbx_MusicAlert_02
            // 
            gbx_MusicAlert_02.Controls.Add(ppsLabel35);
            gbx_MusicAlert_02.Controls.Add(btn_PagerAlert2);
            gbx_MusicAlert_02.Controls.Add(ppsLabel36);
            gbx_MusicAlert_02.Controls.Add(btn_Del2);
            gbx_MusicAlert_02.Controls.Add(btn_Browse2);
            gbx_MusicAlert_02.Controls.Add(textBox2);
            gbx_MusicAlert_02.Controls.Add(btn_Alert2);
            gbx_MusicAlert_02.Controls.Add(ppsLabel1);
            gbx_MusicAlert_02.Controls.Add(ppsLabel15);
            gbx_MusicAlert_02.Location = new Point(9, 135);
            gbx_MusicAlert_02.Name = "gbx_MusicAlert_02";
            gbx_MusicAlert_02.Size = new Size(485, 100);
            gbx_MusicAlert_02.TabIndex = 350;
            gbx_MusicAlert_02.TabStop = false;
            // 
            // ppsLabel35
            // 
            ppsLabel35.AutoSize = true;
            ppsLabel35.Font = new Font("Arial", 9.75F);
            ppsLabel35.ForeColor = Color.Black;
            ppsLabel35.HelpKey = null;
            ppsLabel35.LanguageKey = null;
            ppsLabel35.Location = new Point(35, 71);
            ppsLabel35.Name = "ppsLabel35";
            ppsLabel35.SetLocation = false;
            ppsLabel35.Size = new Size(72, 16);
            ppsLabel35.TabIndex = 273;
            ppsLabel35.Text = "Play Pager";
            // 
            // btn_PagerAlert2
            // 
            btn_PagerAlert2.BackColor = Color.Transparent;
            btn_PagerAlert2.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert2.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert2.Cursor = Cursors.Hand;
            btn_PagerAlert2.Location = new Point(113, 71);
            btn_PagerAlert2.Name = "btn_PagerAlert2";
            btn_PagerAlert2.SetLocation = false;
            btn_PagerAlert2.Size = new Size(75, 23);
            btn_PagerAlert2.TabIndex = 272;
            btn_PagerAlert2.TabStop = false;
            btn_PagerAlert2.Tag = "1";
            btn_PagerAlert2.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel36
            // 
            ppsLabel36.AutoSize = true;
            ppsLabel36.Font = new Font("Arial", 9.75F);
            ppsLabel36.ForeColor = Color.Black;
            ppsLabel36.HelpKey = null;
            ppsLabel36.LanguageKey = null;
            ppsLabel36.Location = new Point(316, 71);
            ppsLabel36.Name = "ppsLabel36";
            ppsLabel36.SetLocation = false;
            ppsLabel36.Size = new Size(59, 16);
            ppsLabel36.TabIndex = 271;
            ppsLabel36.Text = "Play File";
            // 
            // btn_Del2
            // 
            btn_Del2.Font = new Font("Arial", 9F);
            btn_Del2.ForeColor = Color.Black;
            btn_Del2.ImeMode = ImeMode.NoControl;
            btn_Del2.Location = new Point(413, 15);
            btn_Del2.Name = "btn_Del2";
            btn_Del2.Size = new Size(43, 23);
            btn_Del2.TabIndex = 270;
            btn_Del2.Text = "Del";
            btn_Del2.UseVisualStyleBackColor = true;
            // 
            // btn_Browse2
            // 
            btn_Browse2.Font = new Font("Arial", 9F);
            btn_Browse2.ForeColor = Color.Black;
            btn_Browse2.ImeMode = ImeMode.NoControl;
            btn_Browse2.Location = new Point(338, 15);
            btn_Browse2.Name = "btn_Browse2";
            btn_Browse2.Size = new Size(60, 23);
            btn_Browse2.TabIndex = 269;
            btn_Browse2.Text = "Browse";
            btn_Browse2.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            textBox2.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox2.HelpKey = "txt_MSN_Serial_Number";
            textBox2.Location = new Point(10, 44);
            textBox2.MaxLength = 26;
            textBox2.Name = "textBox2";
            textBox2.SetLocation = false;
            textBox2.Size = new Size(446, 21);
            textBox2.TabIndex = 268;
            // 
            // btn_Alert2
            // 
            btn_Alert2.BackColor = Color.Transparent;
            btn_Alert2.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert2.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert2.Cursor = Cursors.Hand;
            btn_Alert2.Location = new Point(381, 71);
            btn_Alert2.Name = "btn_Alert2";
            btn_Alert2.SetLocation = false;
            btn_Alert2.Size = new Size(75, 23);
            btn_Alert2.TabIndex = 267;
            btn_Alert2.TabStop = false;
            btn_Alert2.Tag = "0";
            // 
            // ppsLabel1
            // 
            ppsLabel1.AutoSize = true;
            ppsLabel1.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel1.ForeColor = Color.Black;
            ppsLabel1.HelpKey = null;
            ppsLabel1.LanguageKey = null;
            ppsLabel1.Location = new Point(8, 25);
            ppsLabel1.Name = "ppsLabel1";
            ppsLabel1.SetLocation = false;
            ppsLabel1.Size = new Size(14, 8);
            ppsLabel1.TabIndex = 266;
            ppsLabel1.Text = "●";
            // 
            // ppsLabel15
            // 
            ppsLabel15.Cursor = Cursors.Hand;
            ppsLabel15.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel15.ForeColor = Color.Blue;
            ppsLabel15.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel15.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel15.Location = new Point(35, 22);
            ppsLabel15.Name = "ppsLabel15";
            ppsLabel15.SetLocation = false;
            ppsLabel15.Size = new Size(207, 32);
            ppsLabel15.TabIndex = 265;
            ppsLabel15.Text = "Music Alert 2";
            // 
            // gbx_MusicAlert_01
            // 
            gbx_MusicAlert_01.Controls.Add(ppsLabel34);
            gbx_MusicAlert_01.Controls.Add(btn_PagerAlert1);
            gbx_MusicAlert_01.Controls.Add(ppsLabel33);
            gbx_MusicAlert_01.Controls.Add(btn_Del1);
            gbx_MusicAlert_01.Controls.Add(btn_Browse1);
            gbx_MusicAlert_01.Controls.Add(textBox1);
            gbx_MusicAlert_01.Controls.Add(btn_Alert1);
            gbx_MusicAlert_01.Controls.Add(ppsLabel13);
            gbx_MusicAlert_01.Controls.Add(ppsLabel14);
            gbx_MusicAlert_01.Location = new Point(9, 34);
            gbx_MusicAlert_01.Name = "gbx_MusicAlert_01";
            gbx_MusicAlert_01.Size = new Size(485, 100);
            gbx_MusicAlert_01.TabIndex = 349;
            gbx_MusicAlert_01.TabStop = false;
            // 
            // ppsLabel34
            // 
            ppsLabel34.AutoSize = true;
            ppsLabel34.Font = new Font("Arial", 9.75F);
            ppsLabel34.ForeColor = Color.Black;
            ppsLabel34.HelpKey = null;
            ppsLabel34.LanguageKey = null;
            ppsLabel34.Location = new Point(35, 72);
            ppsLabel34.Name = "ppsLabel34";
            ppsLabel34.SetLocation = false;
            ppsLabel34.Size = new Size(72, 16);
            ppsLabel34.TabIndex = 267;
            ppsLabel34.Text = "Play Pager";
            // 
            // btn_PagerAlert1
            // 
            btn_PagerAlert1.BackColor = Color.Transparent;
            btn_PagerAlert1.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_PagerAlert1.BackgroundImageLayout = ImageLayout.Center;
            btn_PagerAlert1.Cursor = Cursors.Hand;
            btn_PagerAlert1.Location = new Point(113, 72);
            btn_PagerAlert1.Name = "btn_PagerAlert1";
            btn_PagerAlert1.SetLocation = false;
            btn_PagerAlert1.Size = new Size(75, 23);
            btn_PagerAlert1.TabIndex = 266;
            btn_PagerAlert1.TabStop = false;
            btn_PagerAlert1.Tag = "0";
            btn_PagerAlert1.Click += btn_PagerAlert_Click;
            // 
            // ppsLabel33
            // 
            ppsLabel33.AutoSize = true;
            ppsLabel33.Font = new Font("Arial", 9.75F);
            ppsLabel33.ForeColor = Color.Black;
            ppsLabel33.HelpKey = null;
            ppsLabel33.LanguageKey = null;
            ppsLabel33.Location = new Point(316, 72);
            ppsLabel33.Name = "ppsLabel33";
            ppsLabel33.SetLocation = false;
            ppsLabel33.Size = new Size(59, 16);
            ppsLabel33.TabIndex = 265;
            ppsLabel33.Text = "Play File";
            // 
            // btn_Del1
            // 
            btn_Del1.Font = new Font("Arial", 9F);
            btn_Del1.ForeColor = Color.Black;
            btn_Del1.ImeMode = ImeMode.NoControl;
            btn_Del1.Location = new Point(413, 18);
            btn_Del1.Name = "btn_Del1";
            btn_Del1.Size = new Size(43, 23);
            btn_Del1.TabIndex = 264;
            btn_Del1.Text = "Del";
            btn_Del1.UseVisualStyleBackColor = true;
            // 
            // btn_Browse1
            // 
            btn_Browse1.Font = new Font("Arial", 9F);
            btn_Browse1.ForeColor = Color.Black;
            btn_Browse1.ImeMode = ImeMode.NoControl;
            btn_Browse1.Location = new Point(338, 18);
            btn_Browse1.Name = "btn_Browse1";
            btn_Browse1.Size = new Size(60, 23);
            btn_Browse1.TabIndex = 263;
            btn_Browse1.Text = "Browse";
            btn_Browse1.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            textBox1.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox1.HelpKey = "txt_MSN_Serial_Number";
            textBox1.Location = new Point(10, 45);
            textBox1.MaxLength = 26;
            textBox1.Name = "textBox1";
            textBox1.SetLocation = false;
            textBox1.Size = new Size(446, 21);
            textBox1.TabIndex = 262;
            // 
            // btn_Alert1
            // 
            btn_Alert1.BackColor = Color.Transparent;
            btn_Alert1.BackgroundImage = Resources._2_Alert_Play_Normal;
            btn_Alert1.BackgroundImageLayout = ImageLayout.Center;
            btn_Alert1.Cursor = Cursors.Hand;
            btn_Alert1.Location = new Point(381, 72);
            btn_Alert1.Name = "btn_Alert1";
            btn_Alert1.SetLocation = false;
            btn_Alert1.Size = new Size(75, 23);
            btn_Alert1.TabIndex = 261;
            btn_Alert1.TabStop = false;
            btn_Alert1.Tag = "0";
            // 
            // ppsLabel13
            // 
            ppsLabel13.AutoSize = true;
            ppsLabel13.Font = new Font("新細明體", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(136)));
            ppsLabel13.ForeColor = Color.Black;
            ppsLabel13.HelpKey = null;
            ppsLabel13.LanguageKey = null;
            ppsLabel13.Location = new Point(8, 25);
            ppsLabel13.Name = "ppsLabel13";
            ppsLabel13.SetLocation = false;
            ppsLabel13.Size = new Size(14, 8);
            ppsLabel13.TabIndex = 260;
            ppsLabel13.Text = "●";
            // 
            // ppsLabel14
            // 
            ppsLabel14.Cursor = Cursors.Hand;
            ppsLabel14.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ppsLabel14.ForeColor = Color.Blue;
            ppsLabel14.HelpKey = "lab_Pleasing_Alert_Pattern";
            ppsLabel14.LanguageKey = "lab_Pleasing_Alert_Pattern_01";
            ppsLabel14.Location = new Point(35, 22);
            ppsLabel14.Name = "ppsLabel14";
            ppsLabel14.SetLocation = false;
            ppsLabel14.Size = new Size(207, 32);
            ppsLabel14.TabIndex = 259;
            ppsLabel14.Text = "Music Alert 1";
            // 
            // WebBrowser
            // 
            WebBrowser.Dock = DockStyle.Fill;
            WebBrowser.Location = new Point(0, 0);
            WebBrowser.MinimumSize = new Size(20, 20);
            WebBrowser.Name = "WebBrowser";
            WebBrowser.Size = new Size(214, 584);
            WebBrowser.TabIndex = 0;
            WebBrowser.TabStop = false;
            WebBrowser.Timeout = 30000;
            // 
            // MusicAlert_Edit
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(ppSsplitContainer1);
            Name = "MusicAlert_Edit";
            Size = new Size(748, 584);
            ppSsplitContainer1.Panel1.ResumeLayout(false);
            ppSsplitContainer1.Panel2.ResumeLayout(false);
            ppSsplitContainer1.ResumeLayout(false);
            titlePanel1.ResumeLayout(false);
            arcPanel1.ResumeLayout(false);
            titlePanel2.ResumeLayout(false);
            gbx_MusicAlert_04.ResumeLayout(false);
            gbx_MusicAlert_04.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert4).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert4).EndInit();
            gbx_MusicAlert_05.ResumeLayout(false);
            gbx_MusicAlert_05.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert5).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert5).EndInit();
            gbx_MusicAlert_06.ResumeLayout(false);
            gbx_MusicAlert_06.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert6).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert6).EndInit();
            gbx_MusicAlert_07.ResumeLayout(false);
            gbx_MusicAlert_07.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert7).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert7).EndInit();
            gbx_MusicAlert_08.ResumeLayout(false);
            gbx_MusicAlert_08.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert8).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert8).EndInit();
            gbx_MusicAlert_09.ResumeLayout(false);
            gbx_MusicAlert_09.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert9).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert9).EndInit();
            gbx_MusicAlert_10.ResumeLayout(false);
            gbx_MusicAlert_10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert10).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert10).EndInit();
            gbx_MusicAlert_11.ResumeLayout(false);
            gbx_MusicAlert_11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert11).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert11).EndInit();
            gbx_MusicAlert_12.ResumeLayout(false);
            gbx_MusicAlert_12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert12).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert12).EndInit();
            gbx_MusicAlert_13.ResumeLayout(false);
            gbx_MusicAlert_13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert13).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert13).EndInit();
            gbx_MusicAlert_14.ResumeLayout(false);
            gbx_MusicAlert_14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert14).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert14).EndInit();
            gbx_MusicAlert_15.ResumeLayout(false);
            gbx_MusicAlert_15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert15).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert15).EndInit();
            gbx_MusicAlert_16.ResumeLayout(false);
            gbx_MusicAlert_16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert16).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert16).EndInit();
            gbx_MusicAlert_03.ResumeLayout(false);
            gbx_MusicAlert_03.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert3).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert3).EndInit();
            gbx_MusicAlert_02.ResumeLayout(false);
            gbx_MusicAlert_02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert2).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert2).EndInit();
            gbx_MusicAlert_01.ResumeLayout(false);
            gbx_MusicAlert_01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_PagerAlert1).EndInit();
            ((System.ComponentModel.ISupportInitialize)btn_Alert1).EndInit();
            ResumeLayout(false);
        }
    }
}

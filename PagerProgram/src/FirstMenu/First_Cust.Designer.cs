using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NLog;
using PagerProgram.FirstMenu;
using PagerProgram.Properties;
using PagerProgram.Pelbenor;
using Raldafen.PPS.Controls;
using LogManager = NLog.LogManager;

namespace PagerProgram.FirstMenu
{
	public class First_Cust : UserControl
	{
		private static Logger m_Logger = LogManager.GetCurrentClassLogger();

		private IContainer components = null;

		private PPSPictureBox btn_EditFile;
		private PPSPictureBox btn_M5CloneToG1;
		private PPSPictureBox btn_EditPager;
		private PPSPictureBox btn_PpsSetting;
		private PPSPictureBox btn_UserGuide;
		private PPSPictureBox btn_EditProFile;
		private PPSPictureBox btn_G1Clone;
		private PPSPictureBox btn_UserGroup;
		private PPSPictureBox ppsPictureBox10;
		private PPSPictureBox ppsPictureBox11;
		private PPSPictureBox ppsPictureBox12;
		private PPSPictureBox btn_Prompt;
		private PPSPictureBox ppsPictureBox2;


		public First_Cust()
		{
			InitializeComponent();
		}

		public void Init()
		{
			if (GlobalValue.LoginLevel == 1)
			{
				btn_G1Clone.Visible = false;
                btn_Prompt.Visible = true;
				return;
			}
            btn_G1Clone.Visible = true;
            btn_Prompt.Visible = true;
		}

		private void btn_EditFile_Click(object sender, System.EventArgs e) 
		{
            MainForm mainFormObj = this.FindForm() as MainForm;

		    if (mainFormObj != null)
		    {
                setFirstMenuImage();
                btn_EditFile.BackgroundImage = Resources.Read_File_Click;
                Application.DoEvents();

                if (mainFormObj.isOpen == false)
                {
                	mainFormObj.ReadFile(GlobalEnum.OPCode.ReadCodeplugFile);
		            mainFormObj.isOpen = true;
		        }
		        else
		        {
		            bool shouldChange = mainFormObj.ChangePageMsg();

		            if (shouldChange)
		            {
		                //Close the current page and return all the resource
		                mainFormObj.End();
		                mainFormObj.ReadFile(GlobalEnum.OPCode.ReadCodeplugFile);
		                mainFormObj.isOpen = true;
                        btn_EditFile.BackgroundImage = Resources.Read_File_Click;
		            }
		            else
		            {
                        setFirstMenuImage();
                        Application.DoEvents();
		            }
		        }
		    }
		}

		private void btn_EditPager_Click(object sender, System.EventArgs e)
		{
            MainForm mainFormObj = this.FindForm() as MainForm;

		    if (mainFormObj != null)
		    {
                setFirstMenuImage();
                btn_EditPager.BackgroundImage = Resources.Read_Pager_Click;
                Application.DoEvents();

                if (mainFormObj.isOpen == false)
                {
                	mainFormObj.ReadPager(GlobalEnum.OPCode.ReadCodeplugPager);
		            mainFormObj.isOpen = true;
		        }
		        else
		        {
		            bool shouldChange = mainFormObj.ChangePageMsg();

		            if (shouldChange)
		            {
		                //Close the current page and return all the resource
		                mainFormObj.End();
		                mainFormObj.ReadPager(GlobalEnum.OPCode.ReadCodeplugPager);
		                mainFormObj.isOpen = true;
                        btn_EditPager.BackgroundImage = Resources.Read_Pager_Click;
                    }
		            else
		            {
		                setFirstMenuImage();
		                Application.DoEvents();
		            }
		        }
		    }
		}

		private void btn_M5CloneToG1_Click(object sender, System.EventArgs e)
		{
            MainForm mainFormObj = this.FindForm() as MainForm;

		    if (mainFormObj != null)
		    {
                setFirstMenuImage();
                btn_M5CloneToG1.BackgroundImage = Resources.M5_Clone_G1_Click;
                Application.DoEvents();

                if (mainFormObj.isOpen == false)
                {
                	mainFormObj.OtherPagerClone();
		            mainFormObj.isOpen = true;
		        }
		        else
		        {
		            bool shouldChange = mainFormObj.ChangePageMsg();

		            if (shouldChange)
		            {
		                //Close the current page and return all the resource
		                mainFormObj.End();
		                mainFormObj.OtherPagerClone();
		                mainFormObj.isOpen = true;
                        btn_M5CloneToG1.BackgroundImage = Resources.M5_Clone_G1_Click;
                    }
		            else
		            {
		                setFirstMenuImage();
		                Application.DoEvents();
		            }
		        }
		    }
		}

		private void btn_PpsSetting_Click(object sender, System.EventArgs e)
		{
            MainForm mainFormObj = this.FindForm() as MainForm;

		    if (mainFormObj != null)
		    {
                setFirstMenuImage();
                btn_PpsSetting.BackgroundImage = Resources.PPS_System_Setting_Click;
                Application.DoEvents();

                if (mainFormObj.isOpen == false)
                {
                    mainFormObj.SystemSetting();
		            mainFormObj.isOpen = true;
		        }
		        else
		        {
		            bool shouldChange = mainFormObj.ChangePageMsg();

		            if (shouldChange)
		            {
		                //Close the current page and return all the resource
		                mainFormObj.End();
		                mainFormObj.SystemSetting();
		                mainFormObj.isOpen = true;
                        btn_PpsSetting.BackgroundImage = Resources.PPS_System_Setting_Click;
                    }
		            else
		            {
		                setFirstMenuImage();
		                Application.DoEvents();
		            }
		        }
		    }
		}

		private void btn_UserGuide_Click(object sender, System.EventArgs e)
		{
            MainForm mainFormObj = this.FindForm() as MainForm;

		    if (mainFormObj != null)
		    {
                setFirstMenuImage();
                btn_UserGuide.BackgroundImage = Resources.PPS_User_Guide_Click;
                Application.DoEvents();

                mainFormObj.UserGuide();
            }
		}

		private void btn_UserGroup_Click(object sender, System.EventArgs e) 
		{
            MainForm mainFormObj = this.FindForm() as MainForm;

		    if (mainFormObj != null)
		    {
                setFirstMenuImage();
                btn_UserGroup.BackgroundImage = Resources.Create_User_Group_Receiving_Database_Click;
                Application.DoEvents();

                if (mainFormObj.isOpen == false)
                {
                    mainFormObj.UserGroup();
		            mainFormObj.isOpen = true;
		        }
		        else
		        {
		            bool shouldChange = mainFormObj.ChangePageMsg();

		            if (shouldChange)
		            {
		                //Close the current page and return all the resource
		                mainFormObj.End();
		                mainFormObj.UserGroup();
		                mainFormObj.isOpen = true;
                        btn_UserGroup.BackgroundImage = Resources.Create_User_Group_Receiving_Database_Click;
                    }
		            else
		            {
		                setFirstMenuImage();
		                Application.DoEvents();
		            }
		        }
		    }
		}

		private void btn_EditProFile_Click(object sender, System.EventArgs e) 
		{
            MainForm mainFormObj = this.FindForm() as MainForm;

		    if (mainFormObj != null)
		    {
                setFirstMenuImage();
                btn_EditProFile.BackgroundImage = Resources.Create_User_File_Programming_Click;
                Application.DoEvents();

                if (mainFormObj.isOpen == false)
		        {
		            mainFormObj.isOpen = true;
		        }
		        else
		        {
		            bool shouldChange = mainFormObj.ChangePageMsg();

		            if (shouldChange)
		            {
		                //Close the current page and return all the resource
		                mainFormObj.End();
		                mainFormObj.isOpen = true;
		            }
		            else
		            {
		                setFirstMenuImage();
		                Application.DoEvents();
		            }
		        }
		    }
		}

		private void btn_G1Clone_Click(object sender, System.EventArgs e) 
		{
            MainForm mainFormObj = this.FindForm() as MainForm;

		    if (mainFormObj != null)
		    {
                setFirstMenuImage();
                btn_G1Clone.BackgroundImage = Resources.G1_Clone_Click;
                Application.DoEvents();

                if (mainFormObj.isOpen == false)
		        {
		            mainFormObj.Clone();
		            mainFormObj.isOpen = true;
		        }
		        else
		        {
		            bool shouldChange = mainFormObj.ChangePageMsg();

		            if (shouldChange)
		            {
		                //Close the current page and return all the resource
		                mainFormObj.End();
		                mainFormObj.Clone();
		                mainFormObj.isOpen = true;
                        btn_G1Clone.BackgroundImage = Resources.G1_Clone_Click;
                    }
		            else
		            {
		                setFirstMenuImage();
		                Application.DoEvents();
		            }
		        }
		    }
		}

        private void btn_Prompt_Click(object sender, System.EventArgs e)
        {
            MainForm mainFormObj = this.FindForm() as MainForm;

            if (mainFormObj != null)
            {
                setFirstMenuImage();
                btn_Prompt.BackgroundImage = Resources.Prompt_Programming_Click;
                Application.DoEvents();

                if (mainFormObj.isOpen == false)
                {
                    mainFormObj.Prompt_Programming();
                    mainFormObj.isOpen = true;
                }
                else
                {
                    bool shouldChange = mainFormObj.ChangePageMsg();

                    if (shouldChange)
                    {
                        //Close the current page and return all the resource
                        mainFormObj.End();
                        mainFormObj.Prompt_Programming();
                        mainFormObj.isOpen = true;
                        btn_Prompt.BackgroundImage = Resources.Prompt_Programming_Click;
                    }
                    else
                    {
                        setFirstMenuImage();
                        Application.DoEvents();
                    }
                }
            }
        }

        public void setFirstMenuImage()
        {
            btn_UserGuide.BackgroundImage = Resources.PPS_User_Guide_Normal;
            btn_PpsSetting.BackgroundImage = Resources.PPS_System_Setting_Normal;
            btn_UserGroup.BackgroundImage = Resources.Create_User_Group_Receiving_Database_Normal;
            btn_EditProFile.BackgroundImage = Resources.Create_User_File_Programming_Normal;
            btn_EditFile.BackgroundImage = Resources.Read_File_Normal;
            btn_EditPager.BackgroundImage = Resources.Read_Pager_Normal;
            btn_G1Clone.BackgroundImage = Resources.G1_Clone_Normal;
            btn_M5CloneToG1.BackgroundImage = Resources.M5_Clone_G1_Normal;
            btn_Prompt.BackgroundImage = Resources.Prompt_Programming;
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(First_Cust));
			this.ppsPictureBox12 = new Raldafen.PPS.Controls.PPSPictureBox();
			this.ppsPictureBox11 = new Raldafen.PPS.Controls.PPSPictureBox();
			this.ppsPictureBox10 = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_UserGroup = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_G1Clone = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_EditProFile = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_UserGuide = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_PpsSetting = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_EditPager = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_M5CloneToG1 = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_EditFile = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_Prompt = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsPictureBox2 = new Raldafen.PPS.Controls.PPSPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_UserGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_G1Clone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_EditProFile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_UserGuide)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_PpsSetting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_EditPager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_M5CloneToG1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_EditFile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_Prompt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox2)).BeginInit();
            this.SuspendLayout();
			// 
			// ppsPictureBox12
			// 
			this.ppsPictureBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ppsPictureBox12.Location = new System.Drawing.Point(0, 550);
			this.ppsPictureBox12.Name = "ppsPictureBox12";
			this.ppsPictureBox12.SetLocation = false;
			this.ppsPictureBox12.Size = new System.Drawing.Size(140, 50);
			this.ppsPictureBox12.TabIndex = 11;
			this.ppsPictureBox12.TabStop = false;
			this.ppsPictureBox12.Visible = false;
			// 
			// ppsPictureBox11
			// 
			this.ppsPictureBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ppsPictureBox11.Location = new System.Drawing.Point(0, 500);
			this.ppsPictureBox11.Name = "ppsPictureBox11";
			this.ppsPictureBox11.SetLocation = false;
			this.ppsPictureBox11.Size = new System.Drawing.Size(140, 50);
			this.ppsPictureBox11.TabIndex = 10;
			this.ppsPictureBox11.TabStop = false;
			this.ppsPictureBox11.Visible = false;
			// 
			// ppsPictureBox10
			// 
			this.ppsPictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ppsPictureBox10.Location = new System.Drawing.Point(0, 450);
			this.ppsPictureBox10.Name = "ppsPictureBox10";
			this.ppsPictureBox10.SetLocation = false;
			this.ppsPictureBox10.Size = new System.Drawing.Size(140, 50);
			this.ppsPictureBox10.TabIndex = 9;
			this.ppsPictureBox10.TabStop = false;
			this.ppsPictureBox10.Visible = false;
			// 
			// btn_UserGroup
			// 
			this.btn_UserGroup.BackgroundImage = ((System.Drawing.Image)(componentResourceManager.GetObject("btn_UserGroup.BackgroundImage")));
			this.btn_UserGroup.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_UserGroup.Location = new System.Drawing.Point(0, 100);
			this.btn_UserGroup.Name = "btn_UserGroup";
			this.btn_UserGroup.SetLocation = false;
			this.btn_UserGroup.Size = new System.Drawing.Size(140, 50);
			this.btn_UserGroup.TabIndex = 8;
			this.btn_UserGroup.TabStop = false;
			this.btn_UserGroup.Visible = false;
			this.btn_UserGroup.Click += new System.EventHandler(this.btn_UserGroup_Click);
			// 
			// btn_G1Clone
			// 
			this.btn_G1Clone.BackgroundImage = Resources.G1_Clone_Normal;
			this.btn_G1Clone.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_G1Clone.Location = new System.Drawing.Point(0, 350);
			this.btn_G1Clone.Name = "btn_G1Clone";
			this.btn_G1Clone.SetLocation = false;
			this.btn_G1Clone.Size = new System.Drawing.Size(140, 50);
			this.btn_G1Clone.TabIndex = 7;
			this.btn_G1Clone.TabStop = false;
			this.btn_G1Clone.Click += new System.EventHandler(this.btn_G1Clone_Click);
			// 
			// btn_EditProFile
			// 
			this.btn_EditProFile.BackgroundImage = Resources.Create_User_File_Programming_Normal;
			this.btn_EditProFile.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_EditProFile.Location = new System.Drawing.Point(0, 150);
			this.btn_EditProFile.Name = "btn_EditProFile";
			this.btn_EditProFile.SetLocation = false;
			this.btn_EditProFile.Size = new System.Drawing.Size(140, 50);
			this.btn_EditProFile.TabIndex = 6;
			this.btn_EditProFile.TabStop = false;
			this.btn_EditProFile.Visible = false;
			this.btn_EditProFile.Click += new System.EventHandler(this.btn_EditProFile_Click);
			// 
			// btn_UserGuide
			// 
			this.btn_UserGuide.BackgroundImage = Resources.PPS_User_Guide_Normal;
			this.btn_UserGuide.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_UserGuide.Location = new System.Drawing.Point(0, 0);
			this.btn_UserGuide.Name = "btn_UserGuide";
			this.btn_UserGuide.SetLocation = false;
			this.btn_UserGuide.Size = new System.Drawing.Size(140, 50);
			this.btn_UserGuide.TabIndex = 4;
			this.btn_UserGuide.TabStop = false;
			this.btn_UserGuide.Click += new System.EventHandler(this.btn_UserGuide_Click);
			// 
			// btn_PpsSetting
			// 
			this.btn_PpsSetting.BackgroundImage = Resources.PPS_System_Setting_Normal;
			this.btn_PpsSetting.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_PpsSetting.Location = new System.Drawing.Point(0, 50);
			this.btn_PpsSetting.Name = "btn_PpsSetting";
			this.btn_PpsSetting.SetLocation = false;
			this.btn_PpsSetting.Size = new System.Drawing.Size(140, 50);
			this.btn_PpsSetting.TabIndex = 3;
			this.btn_PpsSetting.TabStop = false;
			this.btn_PpsSetting.Click += new System.EventHandler(this.btn_PpsSetting_Click);
			// 
			// btn_EditPager
			// 
			this.btn_EditPager.BackgroundImage = Resources.Read_Pager_Normal;
			this.btn_EditPager.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_EditPager.Location = new System.Drawing.Point(0, 250);
			this.btn_EditPager.Name = "btn_EditPager";
			this.btn_EditPager.SetLocation = false;
			this.btn_EditPager.Size = new System.Drawing.Size(140, 50);
			this.btn_EditPager.TabIndex = 2;
			this.btn_EditPager.TabStop = false;
			this.btn_EditPager.Click += new System.EventHandler(this.btn_EditPager_Click);
			// 
			// btn_M5CloneToG1
			// 
			this.btn_M5CloneToG1.BackgroundImage = Resources.M5_Clone_G1_Normal;
			this.btn_M5CloneToG1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_M5CloneToG1.Location = new System.Drawing.Point(0, 300);
			this.btn_M5CloneToG1.Name = "btn_M5CloneToG1";
			this.btn_M5CloneToG1.SetLocation = false;
			this.btn_M5CloneToG1.Size = new System.Drawing.Size(140, 50);
			this.btn_M5CloneToG1.TabIndex = 1;
			this.btn_M5CloneToG1.TabStop = false;
			this.btn_M5CloneToG1.Click += new System.EventHandler(this.btn_M5CloneToG1_Click);
			// 
			// btn_EditFile
			// 
			this.btn_EditFile.BackgroundImage = Resources.Read_File_Normal;
			this.btn_EditFile.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_EditFile.Location = new System.Drawing.Point(0, 200);
			this.btn_EditFile.Name = "btn_EditFile";
			this.btn_EditFile.SetLocation = false;
			this.btn_EditFile.Size = new System.Drawing.Size(140, 50);
			this.btn_EditFile.TabIndex = 0;
			this.btn_EditFile.TabStop = false;
			this.btn_EditFile.Click += new System.EventHandler(this.btn_EditFile_Click);
			// 
			// btn_Prompt
			// 
			this.btn_Prompt.BackColor = System.Drawing.Color.Transparent;
			this.btn_Prompt.BackgroundImage = Resources.Prompt_Programming;
			this.btn_Prompt.Location = new System.Drawing.Point(0, 400);
			this.btn_Prompt.Name = "btn_Prompt";
			this.btn_Prompt.SetLocation = false;
			this.btn_Prompt.Size = new System.Drawing.Size(140, 50);
			this.btn_Prompt.TabIndex = 12;
			this.btn_Prompt.TabStop = false;
            this.btn_Prompt.Click += new System.EventHandler(this.btn_Prompt_Click);
            // 
            // ppsPictureBox2
            // 
            this.ppsPictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ppsPictureBox2.Location = new System.Drawing.Point(0, 600);
            this.ppsPictureBox2.Name = "ppsPictureBox2";
            this.ppsPictureBox2.SetLocation = false;
            this.ppsPictureBox2.Size = new System.Drawing.Size(140, 50);
            this.ppsPictureBox2.TabIndex = 13;
            this.ppsPictureBox2.TabStop = false;
            this.ppsPictureBox2.Visible = false;
            // 
            // First_Cust
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackgroundImage = ((System.Drawing.Image)(Resources.Background_1));
            this.Controls.Add(this.ppsPictureBox2);
            this.Controls.Add(this.btn_Prompt);
            this.Controls.Add(this.ppsPictureBox12);
			this.Controls.Add(this.ppsPictureBox11);
			this.Controls.Add(this.ppsPictureBox10);
			this.Controls.Add(this.btn_UserGroup);
			this.Controls.Add(this.btn_G1Clone);
			this.Controls.Add(this.btn_EditProFile);
			this.Controls.Add(this.btn_UserGuide);
			this.Controls.Add(this.btn_PpsSetting);
			this.Controls.Add(this.btn_EditPager);
			this.Controls.Add(this.btn_M5CloneToG1);
			this.Controls.Add(this.btn_EditFile);
			this.Name = "First_Cust";
			this.Size = new System.Drawing.Size(140, 639);
			((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_UserGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_G1Clone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_EditProFile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_UserGuide)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_PpsSetting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_EditPager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_M5CloneToG1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_EditFile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_Prompt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox2)).EndInit();
            this.ResumeLayout(false);
		}
	}
}

/*
 * A 748×50 toolbar of picture-box buttons that sends back, next, open-file, read-pager and end
 * commands to the hosting MainForm, passing an OPCode for the first four. Every click handler
 * follows the same order. It resets all button images, shows the clicked button's pressed image
 * and calls Application.DoEvents so that image paints. It then calls MainForm and, for all but
 * End, restores the normal images. The parent form decides which commands are offered through
 * setNext, setBack and setVoicePager, which only toggle button visibility. When the control is not
 * hosted in a MainForm, every click is ignored.
 */
using System;
using NLog;
using System.Drawing;
using System.Windows.Forms;
using PagerProgram.Pelbenor;

namespace PagerProgram.ToolMenu
{
    /// <summary>
    /// Tool_Clone
    /// </summary>
    public class Tool_Clone : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Logger
        /// </summary>
        static private Logger m_Logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Components
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Docked to fill the control and drawn with the toolbar background, this panel is the
        /// parent of all five buttons.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// These picture boxes act as buttons by swapping a Normal background image for a Click
        /// image while their command runs.
        /// </summary>
        private Raldafen.PPS.Controls.PPSPictureBox btn_End;
        private Raldafen.PPS.Controls.PPSPictureBox btn_OpenM5File;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Next;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Back;
        private Raldafen.PPS.Controls.PPSPictureBox btn_ReadVoicePager;       

        /// <summary>
        /// Constructor
        /// </summary>
        public Tool_Clone()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// btn_Back_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Back_Click(object sender, EventArgs e)
        {
            // FindForm returns the top-level form, and the as-cast gives null when that form is
            // not a MainForm, so the whole handler is skipped.
            MainForm h_ParentForm = this.FindForm() as MainForm;
            if (h_ParentForm != null)
            {
                // Resetting every image first means only the clicked button appears pressed, even
                // if a previous command left another one pressed.
                this.setToolBarImage();
                this.btn_Back.BackgroundImage = global::PagerProgram.Properties.Resources.Back_Click;
                // The parent call below runs on the UI thread, so without pumping messages here
                // the pressed image would not paint until the call returned.
                Application.DoEvents();
                h_ParentForm.Back(GlobalEnum.OPCode.M5Back);
                // The normal look returns only after MainForm.Back has finished.
                this.setToolBarImage();
            }
        }

        /// <summary>
        /// btn_Next_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Next_Click(object sender, EventArgs e)
        {
            MainForm h_ParentForm = this.FindForm() as MainForm;
            if (h_ParentForm != null)
            {
                this.setToolBarImage();
                this.btn_Next.BackgroundImage = global::PagerProgram.Properties.Resources.Next_Click;
                Application.DoEvents();
                h_ParentForm.Next(GlobalEnum.OPCode.M5Next);
                this.setToolBarImage();
            }
        }
              
        /// <summary>
        /// btn_OpenM5File_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_OpenM5File_Click(object sender, EventArgs e)
        {
            MainForm h_ParentForm = this.FindForm() as MainForm;
            if (h_ParentForm != null)
            {
                this.setToolBarImage();
                this.btn_OpenM5File.BackgroundImage = global::PagerProgram.Properties.Resources.Open_Voice_Pager_File_Click;
                Application.DoEvents();
                // The opcode selects which file-read flow MainForm runs, here the M5 codeplug
                // file.
                h_ParentForm.ReadFile(GlobalEnum.OPCode.ReadM5CodeplugFile);
                this.setToolBarImage();
            }
        }

        /// <summary>
        /// ReadVoicePager
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_ReadVoicePager_Click(object sender, EventArgs e)
        {
            MainForm h_ParentForm = this.FindForm() as MainForm;
            if (h_ParentForm != null)
            {
                this.setToolBarImage();
                this.btn_ReadVoicePager.BackgroundImage = global::PagerProgram.Properties.Resources.Read_Voice_Pager_Click;
                Application.DoEvents();
                // Reads from the pager go through MainForm.ReadPager with the M5 codeplug opcode.
                h_ParentForm.ReadPager(GlobalEnum.OPCode.ReadM5CodeplugPager);
                this.setToolBarImage();
            }
        }        

        /// <summary>
        /// btn_End_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_End_Click(object sender, EventArgs e)
        {
            MainForm h_ParentForm = this.FindForm() as MainForm;
            if (h_ParentForm != null)
            {
                this.setToolBarImage();
                this.btn_End.BackgroundImage = global::PagerProgram.Properties.Resources.END_Click;
                Application.DoEvents();
                // Unlike the other handlers, nothing restores the normal images after End.
                h_ParentForm.End();
            }
        }

        /// <summary>
        /// setToolBarImage
        /// </summary>
        public void setToolBarImage()
        {
            // Every handler calls this both before and after its command, so all five buttons end
            // in their Normal image.
            this.btn_Next.BackgroundImage = global::PagerProgram.Properties.Resources.Next_Normal;
            this.btn_Back.BackgroundImage = global::PagerProgram.Properties.Resources.Back_Normal;
            this.btn_ReadVoicePager.BackgroundImage = global::PagerProgram.Properties.Resources.Read_Voice_Pager_Normal;
            this.btn_OpenM5File.BackgroundImage = global::PagerProgram.Properties.Resources.Open_Voice_Pager_File_Normal;
            this.btn_End.BackgroundImage = global::PagerProgram.Properties.Resources.END_Normal;
            
        }

        /// <summary>
        /// setVoicePager
        /// </summary>
        public void setVoicePager(bool nVisable)
        {
            btn_OpenM5File.Visible = nVisable;
            btn_ReadVoicePager.Visible = false;
            
        }
 

        /// <summary>
        /// setNext(Previous)
        /// </summary>
        /// <param name="nVisable">bool</param>
        public void setNext(bool nVisable)
        {
            // Only visibility changes here; the button image is left as it is.
            btn_Next.Visible = nVisable;
        }

        /// <summary>
        /// setBack(Activity)
        /// </summary>
        /// <param name="nVisable">bool</param>
        public void setBack(bool nVisable)
        {
            btn_Back.Visible = nVisable;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are released only on an explicit Dispose, not during finalization.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_Clone));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_ReadVoicePager = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_End = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_OpenM5File = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Next = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Back = new Raldafen.PPS.Controls.PPSPictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ReadVoicePager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_OpenM5File)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Next)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Back)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::PagerProgram.Properties.Resources.toolbar_Background;
            this.panel1.Controls.Add(this.btn_ReadVoicePager);
            this.panel1.Controls.Add(this.btn_End);
            this.panel1.Controls.Add(this.btn_OpenM5File);
            this.panel1.Controls.Add(this.btn_Next);
            this.panel1.Controls.Add(this.btn_Back);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(748, 50);
            this.panel1.TabIndex = 1;
            // 
            // btn_ReadVoicePager
            // 
            this.btn_ReadVoicePager.BackColor = System.Drawing.Color.Transparent;
            this.btn_ReadVoicePager.BackgroundImage = global::PagerProgram.Properties.Resources.Read_Voice_Pager_Normal;
            this.btn_ReadVoicePager.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ReadVoicePager.Location = new System.Drawing.Point(3, 7);
            this.btn_ReadVoicePager.Name = "btn_ReadVoicePager";
            this.btn_ReadVoicePager.SetLocation = false;
            this.btn_ReadVoicePager.Size = new System.Drawing.Size(100, 40);
            this.btn_ReadVoicePager.TabIndex = 19;
            this.btn_ReadVoicePager.TabStop = false;
            this.btn_ReadVoicePager.Click += new System.EventHandler(this.btn_ReadVoicePager_Click);
            // 
            // btn_End
            // 
            this.btn_End.BackColor = System.Drawing.Color.Transparent;
            this.btn_End.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_End.BackgroundImage")));
            this.btn_End.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_End.Location = new System.Drawing.Point(639, 7);
            this.btn_End.Name = "btn_End";
            this.btn_End.SetLocation = false;
            this.btn_End.Size = new System.Drawing.Size(100, 40);
            this.btn_End.TabIndex = 18;
            this.btn_End.TabStop = false;
            this.btn_End.Click += new System.EventHandler(this.btn_End_Click);
            // 
            // btn_OpenM5File
            // 
            this.btn_OpenM5File.BackColor = System.Drawing.Color.Transparent;
            this.btn_OpenM5File.BackgroundImage = global::PagerProgram.Properties.Resources.Open_Voice_Pager_File_Normal;
            this.btn_OpenM5File.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_OpenM5File.Location = new System.Drawing.Point(109, 7);
            this.btn_OpenM5File.Name = "btn_OpenM5File";
            this.btn_OpenM5File.SetLocation = false;
            this.btn_OpenM5File.Size = new System.Drawing.Size(100, 40);
            this.btn_OpenM5File.TabIndex = 14;
            this.btn_OpenM5File.TabStop = false;
            this.btn_OpenM5File.Click += new System.EventHandler(this.btn_OpenM5File_Click);
            // 
            // btn_Next
            // 
            this.btn_Next.BackColor = System.Drawing.Color.Transparent;
            this.btn_Next.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Next.BackgroundImage")));
            this.btn_Next.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Next.Location = new System.Drawing.Point(427, 7);
            this.btn_Next.Name = "btn_Next";
            this.btn_Next.SetLocation = false;
            this.btn_Next.Size = new System.Drawing.Size(100, 40);
            this.btn_Next.TabIndex = 13;
            this.btn_Next.TabStop = false;
            this.btn_Next.Click += new System.EventHandler(this.btn_Next_Click);
            // 
            // btn_Back
            // 
            this.btn_Back.BackColor = System.Drawing.Color.Transparent;
            this.btn_Back.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Back.BackgroundImage")));
            this.btn_Back.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Back.Location = new System.Drawing.Point(321, 7);
            this.btn_Back.Name = "btn_Back";
            this.btn_Back.SetLocation = false;
            this.btn_Back.Size = new System.Drawing.Size(100, 40);
            this.btn_Back.TabIndex = 12;
            this.btn_Back.TabStop = false;
            this.btn_Back.Click += new System.EventHandler(this.btn_Back_Click);
            // 
            // Tool_Clone
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Name = "Tool_Clone";
            this.Size = new System.Drawing.Size(748, 50);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btn_ReadVoicePager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_End)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_OpenM5File)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Next)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Back)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

/*
 * A narrow side menu of image buttons for port settings and reading codeplug files. Each click
 * resets the visible buttons to their normal images, shows the clicked image on the chosen button,
 * repaints, and then calls a method on the hosting MainForm. The host can also highlight a button
 * without a click through the public set methods. The two M4 buttons are hidden and have no
 * images, and every button starts disabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PagerProgram.SecMenu
{
    public class Sec_Clone : UserControl
    {
        /// <summary>
        /// Disposed only when it is non-null.
        /// </summary>
        private IContainer components;
        public Raldafen.PPS.Controls.PPSPictureBox btn_M5Comport;
        public Raldafen.PPS.Controls.PPSPictureBox btn_readG1CpFile;
        public Raldafen.PPS.Controls.PPSPictureBox btn_readM5CpFile;
        public Raldafen.PPS.Controls.PPSPictureBox btn_M4Comport;
        public Raldafen.PPS.Controls.PPSPictureBox btn_readM4CpFile;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            btn_readM4CpFile = new Raldafen.PPS.Controls.PPSPictureBox();
            btn_M4Comport = new Raldafen.PPS.Controls.PPSPictureBox();
            btn_readM5CpFile = new Raldafen.PPS.Controls.PPSPictureBox();
            btn_readG1CpFile = new Raldafen.PPS.Controls.PPSPictureBox();
            btn_M5Comport = new Raldafen.PPS.Controls.PPSPictureBox();
            ((ISupportInitialize)btn_readM4CpFile).BeginInit();
            ((ISupportInitialize)btn_M4Comport).BeginInit();
            ((ISupportInitialize)btn_readM5CpFile).BeginInit();
            ((ISupportInitialize)btn_readG1CpFile).BeginInit();
            ((ISupportInitialize)btn_M5Comport).BeginInit();
            SuspendLayout();
            // 
            // btn_readM4CpFile
            // 
            btn_readM4CpFile.BackColor = SystemColors.Control;
            btn_readM4CpFile.BorderStyle = BorderStyle.FixedSingle;
            btn_readM4CpFile.Enabled = false;
            btn_readM4CpFile.Location = new Point(0, 181);
            btn_readM4CpFile.Name = "btn_readM4CpFile";
            btn_readM4CpFile.SetLocation = false;
            btn_readM4CpFile.Size = new Size(130, 45);
            btn_readM4CpFile.TabIndex = 16;
            btn_readM4CpFile.TabStop = false;
            btn_readM4CpFile.Visible = false;
            btn_readM4CpFile.Click += new EventHandler(btn_readM4CpFile_Click);
            // 
            // btn_M4Comport
            // 
            btn_M4Comport.BackColor = SystemColors.Control;
            btn_M4Comport.BorderStyle = BorderStyle.FixedSingle;
            btn_M4Comport.Enabled = false;
            btn_M4Comport.Location = new Point(0, 136);
            btn_M4Comport.Name = "btn_M4Comport";
            btn_M4Comport.SetLocation = false;
            btn_M4Comport.Size = new Size(130, 45);
            btn_M4Comport.TabIndex = 15;
            btn_M4Comport.TabStop = false;
            btn_M4Comport.Visible = false;
            btn_M4Comport.Click += new EventHandler(btn_M4Comport_Click);
            // 
            // btn_readM5CpFile
            // 
            btn_readM5CpFile.BackColor = SystemColors.Control;
            btn_readM5CpFile.BackgroundImage = PagerProgram.Properties.Resources.Read_Voice_Pager_Codeplug_Normal;
            btn_readM5CpFile.Cursor = Cursors.Hand;
            btn_readM5CpFile.Enabled = false;
            btn_readM5CpFile.Location = new Point(0, 91);
            btn_readM5CpFile.Name = "btn_readM5CpFile";
            btn_readM5CpFile.SetLocation = false;
            btn_readM5CpFile.Size = new Size(130, 45);
            btn_readM5CpFile.TabIndex = 14;
            btn_readM5CpFile.TabStop = false;
            btn_readM5CpFile.Click += new EventHandler(btn_readM5CpFile_Click);
            // 
            // btn_readG1CpFile
            // 
            btn_readG1CpFile.BackColor = SystemColors.Control;
            btn_readG1CpFile.BackgroundImage = PagerProgram.Properties.Resources.Read_G1_Codeplug_File_Normal;
            btn_readG1CpFile.Cursor = Cursors.Hand;
            btn_readG1CpFile.Enabled = false;
            btn_readG1CpFile.Location = new Point(0, 46);
            btn_readG1CpFile.Name = "btn_readG1CpFile";
            btn_readG1CpFile.SetLocation = false;
            btn_readG1CpFile.Size = new Size(130, 45);
            btn_readG1CpFile.TabIndex = 13;
            btn_readG1CpFile.TabStop = false;
            btn_readG1CpFile.Click += new EventHandler(btn_readG1CpFile_Click);
            // 
            // btn_M5Comport
            // 
            btn_M5Comport.BackColor = SystemColors.Control;
            btn_M5Comport.BackgroundImage = PagerProgram.Properties.Resources.COM_Port_Setting_Normal;
            btn_M5Comport.Cursor = Cursors.Hand;
            btn_M5Comport.Enabled = false;
            btn_M5Comport.Location = new Point(0, 1);
            btn_M5Comport.Name = "btn_M5Comport";
            btn_M5Comport.SetLocation = false;
            btn_M5Comport.Size = new Size(130, 45);
            btn_M5Comport.TabIndex = 12;
            btn_M5Comport.TabStop = false;
            btn_M5Comport.Click += new EventHandler(btn_M5Comport_Click);
            // 
            // Sec_Clone
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackgroundImage = PagerProgram.Properties.Resources.Background_2;
            Controls.Add(btn_readM4CpFile);
            Controls.Add(btn_M4Comport);
            Controls.Add(btn_readM5CpFile);
            Controls.Add(btn_readG1CpFile);
            Controls.Add(btn_M5Comport);
            Name = "Sec_Clone";
            Size = new Size(130, 587);
            ((ISupportInitialize)btn_readM4CpFile).EndInit();
            ((ISupportInitialize)btn_M4Comport).EndInit();
            ((ISupportInitialize)btn_readM5CpFile).EndInit();
            ((ISupportInitialize)btn_readG1CpFile).EndInit();
            ((ISupportInitialize)btn_M5Comport).EndInit();
            ResumeLayout(false);
        }

        public Sec_Clone()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it reads the button locations set there.
            InitUI();
        }
        public void InitUI()
        {
            btn_M5Comport.Visible = false;
            // The order matters: the M5 button first takes the G1 slot at (0,46), then G1 moves up
            // to the COM-port slot at (0,1). Reversing the two lines would put both buttons at
            // (0,1).
            btn_readM5CpFile.Location = btn_readG1CpFile.Location;
            btn_readG1CpFile.Location = btn_M5Comport.Location;
        }

        private void btn_M5Comport_Click(object sender, EventArgs e)
        {
            // If the control is not hosted on a MainForm, the click does nothing.
            MainForm parrentForm = FindForm() as MainForm;
            if (parrentForm != null)
            {
                setSecMenuImage();
                btn_M5Comport.BackgroundImage = PagerProgram.Properties.Resources.COM_Port_Setting_Click;
                // Pumps messages so the clicked image paints before the form call runs.
                Application.DoEvents();
                parrentForm.SetMinitorComportSetting();
            }
        }

        private void btn_readG1CpFile_Click(object sender, EventArgs e)
        {
            MainForm parrentForm = FindForm() as MainForm;
            if (parrentForm != null)
            {
                setSecMenuImage();
                btn_readG1CpFile.BackgroundImage = PagerProgram.Properties.Resources.Read_G1_Codeplug_File_Click;
                Application.DoEvents();
                parrentForm.SetReadG1Default();
            }
        }

        private void btn_readM5CpFile_Click(object sender, EventArgs e)
        {
            MainForm parrentForm = FindForm() as MainForm;
            if (parrentForm != null)
            {
                setSecMenuImage();
                btn_readM5CpFile.BackgroundImage = PagerProgram.Properties.Resources.Read_Voice_Pager_Codeplug_Click;
                Application.DoEvents();
                parrentForm.SetMinitorCloneG1();
            }
        }
        /// <summary>
        /// Both M4 handlers only reset the images, with no highlight and no call to the form.
        /// </summary>
        private void btn_M4Comport_Click(object sender, EventArgs e)
        {
            MainForm parrentForm = FindForm() as MainForm;
            if (parrentForm != null)
            {
                setSecMenuImage();
                Application.DoEvents();
            }
        }

        private void btn_readM4CpFile_Click(object sender, EventArgs e)
        {
            MainForm parrentForm = FindForm() as MainForm;
            if (parrentForm != null)
            {
                setSecMenuImage();
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Resets only the three image buttons, so at most one of them shows its clicked image
        /// afterward.
        /// </summary>
        public void setSecMenuImage()
        {
            btn_M5Comport.BackgroundImage = PagerProgram.Properties.Resources.COM_Port_Setting_Normal;
            btn_readG1CpFile.BackgroundImage = PagerProgram.Properties.Resources.Read_G1_Codeplug_File_Normal;
            btn_readM5CpFile.BackgroundImage = PagerProgram.Properties.Resources.Read_Voice_Pager_Codeplug_Normal;
        }

        /// <summary>
        /// Has the same effect as setReadG1Btn. After InitUI, the G1 button is the top visible
        /// entry.
        /// </summary>
        public void setFirstBtn()
        {
            setSecMenuImage();
            btn_readG1CpFile.BackgroundImage = PagerProgram.Properties.Resources.Read_G1_Codeplug_File_Click;
            Application.DoEvents();
        }

        public void setReadG1Btn()
        {
            setSecMenuImage();
            btn_readG1CpFile.BackgroundImage = PagerProgram.Properties.Resources.Read_G1_Codeplug_File_Click;
            Application.DoEvents();
        }
        public void setReadVoiceBtn()
        {
            setSecMenuImage();
            btn_readM5CpFile.BackgroundImage = PagerProgram.Properties.Resources.Read_Voice_Pager_Codeplug_Click;
            Application.DoEvents();
        }
    }
}

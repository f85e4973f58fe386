/*
 * Shows the instruction for cloning onto a G1 that matches the model flags in MainForm. On load it
 * copies MainForm.isM5 and isM4 into static fields and picks a label: lab_m5 when isM5 is set,
 * otherwise lab_m4 when isM4 is set, otherwise neither label.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using PagerProgrammer;
using Raldafen.PPS.Controls;

#endregion

namespace PagerProgram.UserControls.Minitor_Clone
{
    public class MinitorCloneG1 : UserControl
    {
        /// <summary>
        /// Static, so the flags are shared by every instance and overwritten on each load.
        /// </summary>
        private static bool iM5 = false;
        private static bool iM4 = false;
        private IContainer components;
        private ArcPanel arcPanel1;
        private TitlePanel titlePanel1;
        private PPSLabel lab_m5;
        private PPSLabel lab_m4;

        public MinitorCloneG1()
        {
            InitializeComponent();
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
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.titlePanel1 = new Raldafen.PPS.Controls.TitlePanel();
            this.lab_m4 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_m5 = new Raldafen.PPS.Controls.PPSLabel();
            this.arcPanel1.SuspendLayout();
            this.titlePanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // arcPanel1
            // 
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (128)))), ((int) (((byte) (155)))),
                                                                       ((int) (((byte) (16)))));
            this.arcPanel1.Controls.Add(this.titlePanel1);
            this.arcPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(0, 0);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(748, 584);
            this.arcPanel1.TabIndex = 0;
            // 
            // titlePanel1
            // 
            this.titlePanel1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (215)))), ((int) (((byte) (228)))),
                                                                       ((int) (((byte) (188)))));
            this.titlePanel1.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (215)))), ((int) (((byte) (228)))),
                                                                         ((int) (((byte) (188)))));
            this.titlePanel1.Controls.Add(this.lab_m4);
            this.titlePanel1.Controls.Add(this.lab_m5);
            this.titlePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titlePanel1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            this.titlePanel1.ForeColor = System.Drawing.Color.White;
            this.titlePanel1.LanguageKey = null;
            this.titlePanel1.Location = new System.Drawing.Point(0, 0);
            this.titlePanel1.Name = "titlePanel1";
            this.titlePanel1.Radius = 1;
            this.titlePanel1.Size = new System.Drawing.Size(748, 584);
            this.titlePanel1.TabIndex = 0;
            this.titlePanel1.Text = "▓ Open Voice Pager Codeplug File";
            this.titlePanel1.TitleBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (136)))), ((int) (((byte) (173)))),
                                                                            ((int) (((byte) (0)))));
            this.titlePanel1.TitleHeight = 28;
            // 
            // lab_m4
            // 
            this.lab_m4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (215)))), ((int) (((byte) (228)))),
                                                                  ((int) (((byte) (188)))));
            this.lab_m4.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.lab_m4.ForeColor = System.Drawing.Color.Black;
            this.lab_m4.HelpKey = null;
            this.lab_m4.LanguageKey = null;
            this.lab_m4.Location = new System.Drawing.Point(16, 367);
            this.lab_m4.Name = "lab_m4";
            this.lab_m4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lab_m4.SetLocation = false;
            this.lab_m4.Size = new System.Drawing.Size(640, 139);
            this.lab_m4.TabIndex = 1;
            this.lab_m4.Text =
                "Open M4 (Minitor IV) Codeplug File \r\n\r\nor Read M4 (Minitor IV) Pager Codeplug Data \r\n\r\nfor M4 (Minitor IV) Clone to G1";
            // 
            // lab_m5
            // 
            this.lab_m5.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (215)))), ((int) (((byte) (228)))),
                                                                  ((int) (((byte) (188)))));
            this.lab_m5.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.lab_m5.ForeColor = System.Drawing.Color.Black;
            this.lab_m5.HelpKey = null;
            this.lab_m5.LanguageKey = null;
            this.lab_m5.Location = new System.Drawing.Point(30, 170);
            this.lab_m5.Name = "lab_m5";
            this.lab_m5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lab_m5.SetLocation = false;
            this.lab_m5.Size = new System.Drawing.Size(692, 86);
            this.lab_m5.TabIndex = 0;
            this.lab_m5.Text = "Open Voice Pager Codeplug File for Voice Pager Clone to G1";
            // 
            // MinitorCloneG1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.arcPanel1);
            this.Name = "MinitorCloneG1";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.MinitorCloneG1_Load);
            this.arcPanel1.ResumeLayout(false);
            this.titlePanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void MinitorCloneG1_Load(object sender, EventArgs e)
        {
            iM5 = MainForm.isM5;
            iM4 = MainForm.isM4;
            if (iM5)
            {
                lab_m5.Visible = true;
                lab_m4.Visible = false;
            }
            else if (iM4)
            {
                // Moves lab_m4 up from y=367 to lab_m5's spot, since lab_m5 is hidden.
                lab_m4.Location = lab_m5.Location;
                lab_m5.Visible = false;
                lab_m4.Visible = true;
            }
            else
            {
                lab_m4.Location = lab_m5.Location;
                lab_m5.Visible = false;
                lab_m4.Visible = false;
            }
        }
    }
}

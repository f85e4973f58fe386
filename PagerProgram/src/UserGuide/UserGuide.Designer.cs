using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NLog;
using Raldafen.PPS.Controls;
using System.Xml.XPath;

namespace PagerProgram.UserGuide
{
    public partial class UserGuide
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.wbr_UserGuide = new PPSWebBrowser();
            this.SuspendLayout();
            // 
            // wbr_UserGuide
            // 
            this.wbr_UserGuide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbr_UserGuide.Location = new System.Drawing.Point(0, 0);
            this.wbr_UserGuide.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbr_UserGuide.Name = "wbr_UserGuide";
            this.wbr_UserGuide.Size = new System.Drawing.Size(878, 639);
            this.wbr_UserGuide.TabIndex = 0;
            this.wbr_UserGuide.Timeout = 30000;
            this.wbr_UserGuide.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // UserGuide
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.wbr_UserGuide);
            this.Name = "UserGuide";
            this.Size = new System.Drawing.Size(878, 639);
            this.Load += new System.EventHandler(this.UserGuide_Load);
            this.ResumeLayout(false);

        }

        #endregion
        private PPSWebBrowser wbr_UserGuide;
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();
    }
}

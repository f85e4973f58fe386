/*
 * A modal message dialog built on BaseForm with an icon box, a message label and two buttons.
 * Because the constructor is private, it is created only through the static Prompt, Error, Warning
 * and Question helpers. Each helper builds a fresh dialog, sets the caption and sizes the form to
 * the message via ResetSizeByString, then arranges the buttons. The one-button kinds remove Cancel
 * and center OK, while Question relabels the pair Yes/No and places them side by side. Overloads
 * without a caption fetch a localized default title, and overloads with a Point place the window
 * at that screen location.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using RenleVik;

namespace Raldafen.PPS.Controls
{
    public class PPSMessageBox : BaseForm
    {
        #region Fields

        private const int DefaultWidth = 400;
        private PPSButton btnOk;
        private PPSButton btnCancel;
        private PPSLabel lblMsg;
        private PictureBox pbIcon;
        #endregion

        #region Constructors

        private PPSMessageBox()
           : base()
        {
            this.ShowInTaskbar = false;
            this.TopMost = true;
            // KeyPreview lets the form see Escape and Enter before the focused button handles
            // them.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(PPSMessageBox_KeyDown);
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.Height = 210;
            this.Width = DefaultWidth;

            this.btnOk = new PPSButton();
            this.btnOk.Font = new Font("Trebuchet MS", 10.5f, FontStyle.Bold);
            this.btnOk.Text = LanguageManager.Instance.GetKeyStr("Q_Ok", "OK");
            this.btnOk.Size = new Size(70, 36);
            this.btnOk.Click += new EventHandler(btnOk_Click);            
            this.Controls.Add(this.btnOk);

            this.btnCancel = new PPSButton();
            this.btnCancel.Font = new Font("Trebuchet MS", 10.5f, FontStyle.Bold);
            this.btnCancel.Text = LanguageManager.Instance.GetKeyStr("Q_Cancel", "Cancel");
            this.btnCancel.Size = new Size(70, 36);
            this.btnCancel.Click += new EventHandler(btnCancel_Click);        
            this.Controls.Add(this.btnCancel);

            this.pbIcon = new PictureBox();
            this.pbIcon.Left = 30;
            this.pbIcon.Width = 48;
            this.pbIcon.Height = 48;
            this.Controls.Add(this.pbIcon);

            this.lblMsg = new PPSLabel();           
            this.lblMsg.Font = new Font("Arial", 10.5f, FontStyle.Bold);
            this.Controls.Add(this.lblMsg);
            this.lblMsg.AutoSize = false;
            this.lblMsg.TextAlign = ContentAlignment.MiddleLeft;
            // The label starts at a fixed 160x90 at (100,60), to the right of the icon column.
            // ResetSizeByString replaces that size.
            this.lblMsg.Top = 60;
            this.lblMsg.Left = 100;
            this.lblMsg.Width = 160;
            this.lblMsg.Height = 90;
            this.StartPosition = FormStartPosition.CenterParent;
        }
        #endregion   

        private void PPSMessageBox_KeyDown(object sender,KeyEventArgs e)
        {
            // Assigning DialogResult on a modal form closes it. Escape yields Cancel and Enter
            // yields OK, so Question can return Cancel as well as OK and No.
            if(e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            if(e.KeyCode == Keys.Return)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Measures the message first without word wrapping, so only explicit line breaks split it.
        /// </summary>
        private void ResetSizeByString(string msg)
        {            
            Size sz = TextRenderer.MeasureText(msg, this.lblMsg.Font);
            int bottom = 13;
            // Text wider than 600 or taller than 500 is wrapped at min(600, measured width), and
            // the label height is capped at 500. Otherwise the label auto-sizes to the text.
            if (sz.Height > 500 || sz.Width > 600)
            {
                this.lblMsg.AutoSize = false;
                int w = Math.Min(600, sz.Width);
                Size wrapped = TextRenderer.MeasureText(msg, this.lblMsg.Font, new Size(w, int.MaxValue), TextFormatFlags.WordBreak);
                this.lblMsg.Width = w;
                this.lblMsg.Height = Math.Min(500, wrapped.Height);
            }
            else
            {
                this.lblMsg.Text = msg;               
                this.lblMsg.AutoSize = true;                
            }           
            this.lblMsg.Text = msg;            
            // The form width is the label width plus 130, but at least 400. The height adds 100 to
            // the label and button heights. Example: a 200x20 label with 36-high buttons gives
            // width 400, height 156, icon Top 60 + (20 - 48) / 2 = 46, and button Top 156 - 36 -
            // 13 = 107.
            this.Width = Math.Max(PPSMessageBox.DefaultWidth, this.lblMsg.Width + 130);
            this.pbIcon.Top = this.lblMsg.Top + (this.lblMsg.Height - this.pbIcon.Height) / 2;
            this.Height = 100 + this.lblMsg.Height + this.btnCancel.Height;
            this.btnOk.Top = this.Height - this.btnOk.Height - bottom;
            this.btnCancel.Top = this.Height - this.btnOk.Height - bottom;
        
        }
        
        private void btnOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The Cancel/No button returns DialogResult.No rather than Cancel, so Question callers
            // see No for it.
            this.DialogResult = DialogResult.No;
        }

        public static void Prompt(string message)
        {
            PPSMessageBox.Prompt(LanguageManager.Instance.GetKeyStr("Q_Prompt", "Prompt"), message);
        }

        public static void Prompt(string message, Point location)
        {
            PPSMessageBox.Prompt(LanguageManager.Instance.GetKeyStr("Q_Prompt", "Prompt"), message, location);
        }

        public static void Prompt(string caption, string message)
        {            
            PPSMessageBox msg = new PPSMessageBox();
            // Centers on the screen when ParentForm is null, and on the parent otherwise.
            if (msg.ParentForm == null)
            {
                msg.StartPosition = FormStartPosition.CenterScreen;
            }
            else
            {
                msg.StartPosition = FormStartPosition.CenterParent;
            }
            msg.Text = caption;
            msg.ResetSizeByString(message);
            msg.Controls.Remove(msg.btnCancel);
            // One-button dialogs drop Cancel and center OK horizontally. Example: width 400 and OK
            // width 70 give Left 165.
            msg.btnOk.Left = (msg.Width - msg.btnOk.Width) / 2;         
            msg.ShowDialog();
        }

        public static void Prompt(string caption, string message, Point location)
        {
            PPSMessageBox msg = new PPSMessageBox();
            // The Manual start position makes ShowDialog use Location as the window's top-left
            // corner.
            msg.StartPosition = FormStartPosition.Manual;
            msg.Location = location;
            msg.Text = caption;
            msg.ResetSizeByString(message);
            msg.Controls.Remove(msg.btnCancel);
            msg.btnOk.Left = (msg.Width - msg.btnOk.Width) / 2;         
            msg.ShowDialog();
        }

        public static void Error(string message)
        {
            PPSMessageBox.Error(LanguageManager.Instance.GetKeyStr("Q_Error", "Error"), message);
        }

        public static void Error(string message, Point location)
        {
            PPSMessageBox.Error(LanguageManager.Instance.GetKeyStr("Q_Error", "Error"), message, location);
        }

        public static void Error(string caption, string message)
        {
            PPSMessageBox msg = new PPSMessageBox();
            if (msg.ParentForm == null)
            {
                msg.StartPosition = FormStartPosition.CenterScreen;
            }
            else
            {
                msg.StartPosition = FormStartPosition.CenterParent;
            }
            msg.Text = caption;
            msg.ResetSizeByString(message);
            msg.Controls.Remove(msg.btnCancel);
            msg.btnOk.Left = (msg.Width - msg.btnOk.Width) / 2;         
            msg.ShowDialog();
        }

        public static void Error(string caption, string message, Point location)
        {
            PPSMessageBox msg = new PPSMessageBox();
            msg.StartPosition = FormStartPosition.Manual;
            msg.Location = location;
            msg.Text = caption;
            msg.ResetSizeByString(message);
            msg.Controls.Remove(msg.btnCancel);
            msg.btnOk.Left = (msg.Width - msg.btnOk.Width) / 2;         
            msg.ShowDialog();
        }

        public static DialogResult Question(string message)
        {
            return PPSMessageBox.Question(LanguageManager.Instance.GetKeyStr("Q_Query", "Query"), message);
        }

        public static DialogResult Question(string message, Point location)
        {
            return PPSMessageBox.Question(LanguageManager.Instance.GetKeyStr("Q_Query", "Query"), message, location);
        }

        public static DialogResult Question(string caption, string message)
        {
            PPSMessageBox msg = new PPSMessageBox();
            if (msg.ParentForm == null)
            {
                msg.StartPosition = FormStartPosition.CenterScreen;
            }
            else
            {
                msg.StartPosition = FormStartPosition.CenterParent;
            }
            msg.Text = caption;
            msg.ResetSizeByString(message);
            // Centers the pair around a 30-pixel gap. Example: width 400 gives OK Left 115 and
            // Cancel Left 215, so the gap spans 185 to 215 around the center 200.
            msg.btnOk.Left = ((msg.Width - 30) / 2) - msg.btnOk.Width;
            msg.btnOk.Text = LanguageManager.Instance.GetKeyStr("Q_Yes", "Yes");
            msg.btnCancel.Left = msg.btnOk.Left + msg.btnOk.Width + 30;
            msg.btnCancel.Text = LanguageManager.Instance.GetKeyStr("Q_No", "No");
            // ClosedBox is turned off only in this overload; the Point overload leaves BaseForm's
            // setting untouched.
            msg.ClosedBox = false;
            // The result is OK for Yes or Enter, No for the No button, and Cancel for Escape.
            return msg.ShowDialog();
        }

        public static DialogResult Question(string caption, string message, Point location)
        {
            PPSMessageBox msg = new PPSMessageBox();
            msg.StartPosition = FormStartPosition.Manual;
            msg.Location = location;
            msg.Text = caption;
            msg.ResetSizeByString(message);
            msg.btnOk.Left = ((msg.Width - 30) / 2) - msg.btnOk.Width;
            msg.btnOk.Text = LanguageManager.Instance.GetKeyStr("Q_Yes", "Yes");
            msg.btnCancel.Left = msg.btnOk.Left + msg.btnOk.Width + 30;
            msg.btnCancel.Text = LanguageManager.Instance.GetKeyStr("Q_No", "No");
            return msg.ShowDialog();
        }

        public static void Warning(string message)
        {
            PPSMessageBox.Warning(LanguageManager.Instance.GetKeyStr("Q_Warning", "Warning"), message);
        }

        public static void Warning(string message, Point location)
        {
            PPSMessageBox.Warning(LanguageManager.Instance.GetKeyStr("Q_Warning", "Warning"), message, location);
        }

        public static void Warning(string caption, string message)
        {
            PPSMessageBox msg = new PPSMessageBox();
            if (msg.ParentForm == null)
            {
                msg.StartPosition = FormStartPosition.CenterScreen;
            }
            else
            {
                msg.StartPosition = FormStartPosition.CenterParent;
            }
            msg.Text = caption;
            msg.ResetSizeByString(message);
            msg.Controls.Remove(msg.btnCancel);
            msg.btnOk.Left = (msg.Width - msg.btnOk.Width) / 2;         
            msg.ShowDialog();
        }

        public static void Warning(string caption, string message, Point location)
        {
            PPSMessageBox msg = new PPSMessageBox();
            msg.StartPosition = FormStartPosition.Manual;
            msg.Location = location;
            msg.Text = caption;
            msg.ResetSizeByString(message);
            msg.Controls.Remove(msg.btnCancel);
            msg.btnOk.Left = (msg.Width - msg.btnOk.Width) / 2;         
            msg.ShowDialog();
        }

    }
}

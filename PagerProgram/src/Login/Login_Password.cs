/*
 * Password entry panel: clicking the login image shows its pressed picture, lets the window
 * repaint, passes the typed text to the hosting MainForm's Login, and then restores the normal
 * picture.
 */
using System;
using System.Windows.Forms;

namespace PagerProgram.Login
{
    public partial class Login_Password : UserControl
    {
        public string sPwd;
        public Login_Password()
        {
            InitializeComponent();
        }

        private void ppsPictureBox1_Click(object sender, EventArgs e)
        {
            // If the control is not hosted in a MainForm, the click does nothing.
            MainForm Form = this.FindForm() as MainForm;

            if (Form != null)
            {
                btn_login.BackgroundImage = global::PagerProgram.Properties.Resources.Login_Click;
                Application.DoEvents();
                Form.Login(txt_Password.Text);
                btn_login.BackgroundImage = global::PagerProgram.Properties.Resources.Login_Normal;
            }
        }
    }
}

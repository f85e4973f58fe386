/*
 * Lets the logged-in user replace a stored password. SaveINI requires both trimmed entries to
 * match, chooses the Factory or Customer key by login level and length, and writes Global.GetMD5
 * of the entry into Set.ini.
 */
using System;
using System.Windows.Forms;
using PagerProgrammer;
using PagerProgram.Pelbenor;
using System.IO;

namespace PagerProgram.PpsSetting
{
    public partial class PasswordSetting : UserControl
    {
        /// <summary>
        /// Resolved against the startup folder, not the current directory.
        /// </summary>
        INIClass iniClass = new INIClass(Path.Combine(Application.StartupPath, "Set.ini"));
        public PasswordSetting()
        {
            InitializeComponent();
        }
        public void SaveINI()
        {
            if (this.txt_ModifyPwd.Text.Trim() == this.txt_ConfirmPwd.Text.Trim())
            {
                // Level 9 needs exactly four characters: "1234" is saved, while "12345" reaches
                // the error branch.
                if (GlobalValue.LoginLevel == 9 && this.txt_ModifyPwd.Text.Trim().Length==4)
                {
                    iniClass.IniWriteValue("GetLogin", "Factory", Global.GetMD5(this.txt_ModifyPwd.Text.Trim()));
                    MessageBox.Show("Save Success", "Success", MessageBoxButtons.OK);
                }
                else if (GlobalValue.LoginLevel == 1 && this.txt_ModifyPwd.Text.Trim().Length==8)
                {
                    // Level 1 needs eight characters, which is also the text boxes' MaxLength.
                    iniClass.IniWriteValue("GetLogin", "Customer", Global.GetMD5(this.txt_ModifyPwd.Text.Trim()));
                    MessageBox.Show("Save Success", "Success", MessageBoxButtons.OK);
                }
                else
                {
                    // Any other level or length, including two empty entries, writes nothing.
                    MessageBox.Show("Please Confirm Password!!", "Error", MessageBoxButtons.OK);
                }
            }
            else
            {
                MessageBox.Show("Please Confirm Password!!", "Error", MessageBoxButtons.OK);
            }
        }        
    }
}

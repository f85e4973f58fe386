/*
 * Lets the user choose one serial port for the pager and one for the G1 device, and keeps the
 * choices in shared static settings. On load it titles the pager group from the MainForm model
 * flags and fills the pager list with COM1 to COM64. It fills the G1 list from a WMI query of
 * devices, then preselects the ports saved in GlobalValue and Set.ini. CheckUI copies the
 * selections back into GlobalValue and reports whether both ports are chosen and differ.
 */
using System;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using Raldafen.PPS;
using Raldafen.PPS.Controls;
using System.IO;

namespace PagerProgram.UserControls.Minitor_Clone
{
    /// <summary>
    /// Represents Minitor Serial Commraldafen Setting.
    /// </summary>
    public partial class MinitorComportSetting : UserControl
    {
        /// <summary>
        /// Reads Set.ini in the startup folder; on load it supplies the saved G1 port from section
        /// and key "COMPort".
        /// </summary>
        PagerProgrammer.INIClass iniClass = new PagerProgrammer.INIClass(Path.Combine(Application.StartupPath, "Set.ini"));
        /// <summary>
        /// Static, so every instance shares these flags and each load overwrites them.
        /// </summary>
        private static bool iM5 = false;
        private static bool iM4 = false;

        public MinitorComportSetting()
        {
            InitializeComponent();
        }

        private void MinitorComportSetting_Load(object sender, EventArgs e)
        {
            iM5 = MainForm.isM5;
            iM4 = MainForm.isM4;

            if (iM5)
            {
                grp_M5.Text = "Voice Pager Serial Commraldafen Setting";
            }
            else if (iM4)
            {
                grp_M5.Text = "M4 (Minitor IV) Serial Commraldafen Setting";
            }
            else
            {
                grp_M5.Text = "Other Pager Serial Commraldafen Setting";
            }

            cbo_MinitorPort.Sorted = false;
            cbo_MinitorPort.Items.Clear();
            // Fixed list from COM1 to COM64; i runs from 1 to 64 and no port is probed.
            for (int i = 1; i < 65; i++)
                cbo_MinitorPort.Items.Add("COM" + i.ToString());
            cbo_G1Port.Sorted = true;
            cbo_G1Port.Items.Clear();
            // Matches Plug and Play devices whose name contains "(com" followed later by ")".
            ManagementObjectCollection moc = new ManagementObjectSearcher("select * from Win32_PnPEntity where Name like '%(com%)%'").Get();
            foreach (ManagementObject mo in moc)
            {
                // The text drops the "Prolific USB-to-" prefix, and the value keeps the name from
                // "COM" onward without ")". For example, "Prolific USB-to-Serial Comm Port (COM3)"
                // gives the text "Serial Comm Port (COM3)" and the value "COM3", because the
                // case-sensitive IndexOf skips "Comm".
                cbo_G1Port.Items.Add(new ComboxItem(mo["Name"].ToString().Replace("Prolific USB-to-", ""), mo["Name"].ToString().Substring(mo["Name"].ToString().IndexOf("COM")).Replace(")", "")));
            }
            try
            {
                // Starts at COM1, then moves to the last item equal to GlobalValue.CloneM5ComPort;
                // each change fires the handler that updates MainForm.sMinitorPort.
                cbo_MinitorPort.SelectedIndex = 0;
                for (int i = 0; i < cbo_MinitorPort.Items.Count; i++)
                {
                    if (cbo_MinitorPort.Items[i].ToString() == GlobalValue.CloneM5ComPort)
                        cbo_MinitorPort.SelectedIndex = i;
                }

                if (!File.Exists(Path.Combine(Application.StartupPath, "Set.ini")))
                {
                    if (cbo_G1Port.Items.Count > 0)
                        cbo_G1Port.SelectedIndex = 0;
                }
                else
                {
                    // Picks the first device, then the loop moves to the first one whose value
                    // equals the saved port.
                    if (cbo_G1Port.Items.Count > 0)
                        cbo_G1Port.SelectedIndex = 0;
                    for (int i = 0; i < cbo_G1Port.Items.Count; i++)
                    {
                        if (((ComboxItem)cbo_G1Port.Items[i]).Value == this.iniClass.IniReadValue("COMPort", "COMPort"))
                        {
                            cbo_G1Port.SelectedIndex = i;
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                cbo_MinitorPort.Items.Add("COM1");
                cbo_G1Port.SelectedIndex = 0;
                if (GlobalValue.CloneG1ComPort.Trim() == "")
                    GlobalValue.CloneG1ComPort = "COM1";
            }

        }

        /// <summary>
        /// Publishes the pager port to MainForm whenever its selection changes.
        /// </summary>
        private void cbo_MinitorPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            MainForm.sMinitorPort = cbo_MinitorPort.SelectedItem.ToString();
        }

        public bool CheckUI()
        {
            try
            {
                // Copy errors are swallowed, for example an index of -1 when no G1 device is
                // selected; the finally block still defaults an empty G1 port to COM1.
                try
                {
                    GlobalValue.CloneM5ComPort = cbo_MinitorPort.Text;
                    GlobalValue.CloneG1ComPort = ((ComboxItem)cbo_G1Port.Items[cbo_G1Port.SelectedIndex]).Value.ToString();
                }
                catch { }
            }
            finally
            {
                if (GlobalValue.CloneG1ComPort.Trim() == "")
                    GlobalValue.CloneG1ComPort = "COM1";
            }

            bool bret = true;
            bret &= cbo_MinitorPort.SelectedIndex >= 0;
            bret &= cbo_G1Port.SelectedIndex >= 0;
            bret &= cbo_MinitorPort.Text != cbo_G1Port.Text;
            // The text check above compares against a device name such as "Serial Comm Port
            // (COM3)", so this check against the stored value "COM3" is what catches a shared
            // port.
            bret &= cbo_MinitorPort.Text != GlobalValue.CloneG1ComPort;

            return bret;
        }

        /// <summary>
        /// Pairs a display text with a port value; ToString returns Text, so the combo box shows
        /// the device name.
        /// </summary>
        public class ComboxItem
        {
            public string Text = "";
            public string Value = "";

            public ComboxItem(string _Text, string _Value)
            {
                Text = _Text;
                Value = _Value;
            }

            public override string ToString()
            {
                return Text;
            }
        }
    }
}

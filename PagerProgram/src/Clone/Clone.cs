using System;
using System.Management;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using Raldafen.PPS.Controls;
using log4net;
using PagerProgrammer;
using System.IO;

namespace PagerProgram.Clone
{
    public partial class Clone : UserControl
    {
        private INIClass iniClass = new INIClass(System.IO.Path.Combine(Application.StartupPath, "Set.ini"));

        public Clone()
        {
            InitializeComponent();
        }

        private void Clone_Load(object sender, EventArgs e)
        {
            try
            {
#if DEBUG
                PagerProgram.Pelbenor.Logging.LogManager.SendDebug("ToolForm:Clone_Load()_Store ComPortList.", GetType());
#endif
                #region "檢查可用端口"
                cbx_ComPort1.Sorted = true;
                cbx_ComPort1.Items.Clear();
                cbx_ComPort2.Sorted = true;
                cbx_ComPort2.Items.Clear();
          
                ManagementObjectSearcher searcher = new
                                                    ManagementObjectSearcher("select * from Win32_PnPEntity where Name like '%(com%)%'");

                foreach (ManagementObject item in searcher.Get())
                {
                    cbx_ComPort1.Items.Add(new ComboxItem(item["Name"].ToString().Replace("Prolific USB-to-", ""),
                                                        item["Name"].ToString().Substring(item["Name"].ToString().IndexOf("COM")).Replace(")", "")));
                    cbx_ComPort2.Items.Add(new ComboxItem(item["Name"].ToString().Replace("Prolific USB-to-", ""),
                                                        item["Name"].ToString().Substring(item["Name"].ToString().IndexOf("COM")).Replace(")", "")));
                }
                               
                this.cbx_BaudRate.Text = "115200";
                #endregion
                #region "預取系統設定檔的參數"                                              
                if (!File.Exists(System.IO.Path.Combine(Application.StartupPath, "Set.ini")))
                {
                    cbx_ComPort1.SelectedIndex = 0;
                    cbx_ComPort2.SelectedIndex = 0;                 
                    this.cbx_BaudRate.Text = "115200";
                }
                else
                {
                    if (cbx_ComPort1.Items.Count > 0)
                    {
                        cbx_ComPort1.SelectedIndex = 0;
                    }
                    if (cbx_ComPort2.Items.Count > 0)
                    {
                        cbx_ComPort2.SelectedIndex = 0;
                    }
                    for (int i = 0; i < cbx_ComPort1.Items.Count; i++)
                    {
                        if (((ComboxItem)cbx_ComPort1.Items[i]).Value == iniClass.IniReadValue("G1Clone", "SourceCOMPort"))
                        {
                            cbx_ComPort1.SelectedIndex = i;
                            break;
                        }
                    }

                    for (int i = 0; i < cbx_ComPort2.Items.Count; i++)
                    {
                        if (((ComboxItem)cbx_ComPort2.Items[i]).Value == iniClass.IniReadValue("G1Clone", "TargetCOMPort"))
                        {
                            cbx_ComPort2.SelectedIndex = i;
                            break;
                        }
                    }
                    cbx_BaudRate.Text = iniClass.IniReadValue("COMPort", "BitRate");
                }
                GlobalValue.SourceComPort = ((ComboxItem)cbx_ComPort1.Items[cbx_ComPort1.SelectedIndex]).Value.ToString();
                GlobalValue.TargetComPort = ((ComboxItem)cbx_ComPort2.Items[cbx_ComPort2.SelectedIndex]).Value.ToString();
                GlobalValue.BaudRate = this.cbx_BaudRate.Text;
                #endregion
#if DEBUG
                PagerProgram.Pelbenor.Logging.LogManager.SendDebug("ToolForm:Clone_Load()_Store ComPortList_ok.", GetType());
#endif
            }
            catch
            {
            }
            finally
            {
                #region "檢查"
                if (GlobalValue.SourceComPort.Trim() == "")
                {
                    GlobalValue.SourceComPort = "COM1";
                }
                if (GlobalValue.TargetComPort.Trim() == "")
                {
                    GlobalValue.TargetComPort = "COM1";
                }
                if (GlobalValue.BaudRate.Trim() == "")
                {
                    GlobalValue.BaudRate = "115200";
                }
                #endregion
            }
        }
          
        /// <summary>
        /// 將參數存至ini檔
        /// </summary>
        public void SaveSetting()
        {
            try
            {
                #region "COM1參數儲存至檔案"
                iniClass.IniWriteValue("G1Clone", "SourceCOMPort", ((ComboxItem)cbx_ComPort1.Items[cbx_ComPort1.SelectedIndex]).Value.ToString());
                iniClass.IniWriteValue("G1Clone", "TargetCOMPort", ((ComboxItem)cbx_ComPort2.Items[cbx_ComPort2.SelectedIndex]).Value.ToString());
                iniClass.IniWriteValue("COMPort", "BitRate", cbx_BaudRate.Text);
                #endregion   

                #region "COM1參數儲存至全域變數"
                GlobalValue.SourceComPort = ((ComboxItem)cbx_ComPort1.Items[cbx_ComPort1.SelectedIndex]).Value.ToString();
                GlobalValue.TargetComPort = ((ComboxItem)cbx_ComPort2.Items[cbx_ComPort2.SelectedIndex]).Value.ToString();
                GlobalValue.BaudRate = this.cbx_BaudRate.Text;
                #endregion 
            }
            catch
            {
            }
            finally
            {
                #region "檢查"
                if (GlobalValue.SourceComPort.Trim() == "")
                {
                    GlobalValue.SourceComPort = "COM1";
                }
                if (GlobalValue.TargetComPort.Trim() == "")
                {
                    GlobalValue.TargetComPort = "COM1";
                }
                if (GlobalValue.BaudRate.Trim() == "")
                {
                    GlobalValue.BaudRate = "115200";
                }
                #endregion
            }
        }

        /// <summary>
        /// 將參數存至ini檔
        /// </summary>
        public void SaveINI()
        {
            try
            {
                #region "COM參數儲存至檔案"
                iniClass.IniWriteValue("G1Clone", "SourceCOMPort", ((ComboxItem)cbx_ComPort1.Items[cbx_ComPort1.SelectedIndex]).Value.ToString());
                iniClass.IniWriteValue("G1Clone", "TargetCOMPort", ((ComboxItem)cbx_ComPort2.Items[cbx_ComPort2.SelectedIndex]).Value.ToString());
                iniClass.IniWriteValue("COMPort", "BitRate", cbx_BaudRate.Text);
                #endregion

                #region "COM參數儲存至全域變數"
                GlobalValue.SourceComPort = ((ComboxItem)cbx_ComPort1.Items[cbx_ComPort1.SelectedIndex]).Value.ToString();
                GlobalValue.TargetComPort = ((ComboxItem)cbx_ComPort2.Items[cbx_ComPort2.SelectedIndex]).Value.ToString();
                GlobalValue.BaudRate = this.cbx_BaudRate.Text;
                #endregion            
            }
            catch
            {
            }
            finally
            {
                #region "檢查"
                if (GlobalValue.SourceComPort.Trim() == "")
                {
                    GlobalValue.SourceComPort = "COM1";
                }
                if (GlobalValue.TargetComPort.Trim() == "")
                {
                    GlobalValue.TargetComPort = "COM1";
                }
                if (GlobalValue.BaudRate.Trim() == "")
                {
                    GlobalValue.BaudRate = "115200";
                }
                #endregion
            }
        }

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

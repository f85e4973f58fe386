/*
 * A settings panel that lists the serial ports found through WMI, restores the saved port and baud
 * rate from Set.ini in the application folder, and copies the chosen pair into the shared
 * GlobalValue fields that other code reads. On load, the list is filled and the saved port is
 * matched by its COM value. Opening the drop-down rebuilds the list and keeps the previous choice
 * by its display text. SaveSetting and SaveINI both write the pair back to the ini file and
 * refresh GlobalValue. Load and both save methods end by replacing empty globals with COM1 and
 * 115200.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PagerProgram.PpsSetting
{
	public class DeviceSetting : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private Raldafen.PPS.Controls.ArcPanel arcPanel1;
		private Raldafen.PPS.Controls.TitlePanel titlePanel1;
		private Raldafen.PPS.Controls.PPSGroupBox grp_G1;
		private Raldafen.PPS.Controls.PPSLabel lab_ComPort;
		private Raldafen.PPS.Controls.PPSComboBox cbx_ComPort;
		private Raldafen.PPS.Controls.PPSLabel lab_G1_Baud;
		private Raldafen.PPS.Controls.PPSComboBox cbx_BaudRate;
		private Raldafen.PPS.Controls.PPSLabel ppsLabel1;

		/// <summary>
		/// Reads and writes below all use the section "COMPort", with the keys "COMPort" and
		/// "BitRate".
		/// </summary>
		private PagerProgrammer.INIClass iniClass = new PagerProgrammer.INIClass(System.IO.Path.Combine(Application.StartupPath, "Set.ini"));

		public DeviceSetting()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
        this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
        this.titlePanel1 = new Raldafen.PPS.Controls.TitlePanel();
        this.ppsLabel1 = new Raldafen.PPS.Controls.PPSLabel();
        this.grp_G1 = new Raldafen.PPS.Controls.PPSGroupBox();
        this.cbx_BaudRate = new Raldafen.PPS.Controls.PPSComboBox();
        this.lab_G1_Baud = new Raldafen.PPS.Controls.PPSLabel();
        this.lab_ComPort = new Raldafen.PPS.Controls.PPSLabel();
        this.cbx_ComPort = new Raldafen.PPS.Controls.PPSComboBox();
        this.arcPanel1.SuspendLayout();
        this.titlePanel1.SuspendLayout();
        this.grp_G1.SuspendLayout();
        this.SuspendLayout();
        //
        // arcPanel1
        //
        this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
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
        this.titlePanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
        this.titlePanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
        this.titlePanel1.Controls.Add(this.ppsLabel1);
        this.titlePanel1.Controls.Add(this.grp_G1);
        this.titlePanel1.Controls.Add(this.lab_G1_Baud);
        this.titlePanel1.Controls.Add(this.lab_ComPort);
        this.titlePanel1.Controls.Add(this.cbx_ComPort);
        this.titlePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.titlePanel1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
        this.titlePanel1.ForeColor = System.Drawing.Color.White;
        this.titlePanel1.LanguageKey = null;
        this.titlePanel1.Location = new System.Drawing.Point(0, 0);
        this.titlePanel1.Name = "titlePanel1";
        this.titlePanel1.Radius = 1;
        this.titlePanel1.Size = new System.Drawing.Size(748, 584);
        this.titlePanel1.TabIndex = 0;
        this.titlePanel1.Text = "▓ G1 Serial Commraldafen Setting";
        this.titlePanel1.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
        this.titlePanel1.TitleHeight = 28;
        //
        // ppsLabel1
        //
        this.ppsLabel1.AutoSize = true;
        this.ppsLabel1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ppsLabel1.ForeColor = System.Drawing.Color.Black;
        this.ppsLabel1.HelpKey = null;
        this.ppsLabel1.LanguageKey = null;
        this.ppsLabel1.Location = new System.Drawing.Point(130, 110);
        this.ppsLabel1.Name = "ppsLabel1";
        this.ppsLabel1.SetLocation = false;
        this.ppsLabel1.Size = new System.Drawing.Size(89, 18);
        this.ppsLabel1.TabIndex = 4;
        this.ppsLabel1.Text = "115200 bps.";
        //
        // grp_G1
        //
        this.grp_G1.Controls.Add(this.cbx_BaudRate);
        this.grp_G1.LanguageKey = null;
        this.grp_G1.Location = new System.Drawing.Point(35, 170);
        this.grp_G1.Name = "grp_G1";
        this.grp_G1.SetLocation = false;
        this.grp_G1.Size = new System.Drawing.Size(629, 100);
        this.grp_G1.TabIndex = 0;
        this.grp_G1.TabStop = false;
        this.grp_G1.Text = "G1 Serial Commraldafen Setting";
        this.grp_G1.Visible = false;
        //
        // cbx_BaudRate
        //
        this.cbx_BaudRate.FormattingEnabled = true;
        this.cbx_BaudRate.HelpKey = null;
        this.cbx_BaudRate.LanguageKey = null;
        this.cbx_BaudRate.Location = new System.Drawing.Point(252, 60);
        this.cbx_BaudRate.Name = "cbx_BaudRate";
        this.cbx_BaudRate.SetLocation = false;
        this.cbx_BaudRate.Size = new System.Drawing.Size(143, 26);
        this.cbx_BaudRate.TabIndex = 1;
        //
        // lab_G1_Baud
        //
        this.lab_G1_Baud.AutoSize = true;
        this.lab_G1_Baud.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lab_G1_Baud.ForeColor = System.Drawing.Color.Black;
        this.lab_G1_Baud.HelpKey = null;
        this.lab_G1_Baud.LanguageKey = null;
        this.lab_G1_Baud.Location = new System.Drawing.Point(32, 110);
        this.lab_G1_Baud.Name = "lab_G1_Baud";
        this.lab_G1_Baud.SetLocation = false;
        this.lab_G1_Baud.Size = new System.Drawing.Size(98, 18);
        this.lab_G1_Baud.TabIndex = 3;
        this.lab_G1_Baud.Text = "Baud Rate :  ";
        //
        // lab_ComPort
        //
        this.lab_ComPort.AutoSize = true;
        this.lab_ComPort.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lab_ComPort.ForeColor = System.Drawing.Color.Black;
        this.lab_ComPort.HelpKey = null;
        this.lab_ComPort.LanguageKey = null;
        this.lab_ComPort.Location = new System.Drawing.Point(32, 60);
        this.lab_ComPort.Name = "lab_ComPort";
        this.lab_ComPort.SetLocation = false;
        this.lab_ComPort.Size = new System.Drawing.Size(82, 18);
        this.lab_ComPort.TabIndex = 2;
        this.lab_ComPort.Text = "Com Port :";
        //
        // cbx_ComPort
        //
        this.cbx_ComPort.FormattingEnabled = true;
        this.cbx_ComPort.HelpKey = null;
        this.cbx_ComPort.LanguageKey = null;
        this.cbx_ComPort.Location = new System.Drawing.Point(130, 60);
        this.cbx_ComPort.Name = "cbx_ComPort";
        this.cbx_ComPort.SetLocation = false;
        this.cbx_ComPort.Size = new System.Drawing.Size(283, 26);
        this.cbx_ComPort.TabIndex = 0;
        this.cbx_ComPort.DropDown += new System.EventHandler(this.cbx_ComPort_DropDown);
        //
        // DeviceSetting
        //
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.Controls.Add(this.arcPanel1);
        this.Name = "DeviceSetting";
        this.Size = new System.Drawing.Size(748, 584);
        this.Load += new System.EventHandler(this.DeviceSetting_Load);
        this.arcPanel1.ResumeLayout(false);
        this.titlePanel1.ResumeLayout(false);
        this.titlePanel1.PerformLayout();
        this.grp_G1.ResumeLayout(false);
        this.ResumeLayout(false);

		}

		#endregion

		private void DeviceSetting_Load(object sender, EventArgs e)
		{
			try
			{
				cbx_ComPort.Sorted = true;
				cbx_ComPort.Items.Clear();
				// Matches devices whose name contains "(com...)", for example "Prolific
				// USB-to-Serial Comm Port (COM4)".
				System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher("select * from Win32_PnPEntity where Name like '%(com%)%'");
				foreach (System.Management.ManagementObject share in searcher.Get())
				{
					// For that example, Text becomes "Serial Comm Port (COM4)" and Value becomes
					// "COM4": the substring from the first "COM" onward, with ")" removed.
					cbx_ComPort.Items.Add(new ComboxItem(share["Name"].ToString().Replace("Prolific USB-to-", ""), share["Name"].ToString().Substring(share["Name"].ToString().IndexOf("COM")).Replace(")", "")));
				}
				cbx_BaudRate.Text = "115200";

				// With no ini file the first port is chosen. If no ports were found, this
				// assignment throws, the empty catch skips the global update, and the finally
				// block fills only globals that are empty.
				if (!System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "Set.ini")))
				{
					cbx_ComPort.SelectedIndex = 0;
					cbx_BaudRate.Text = "115200";
				}
				else
				{
					if (cbx_ComPort.Items.Count > 0)
					{
						cbx_ComPort.SelectedIndex = 0;
					}
					// The saved entry is compared with each item's Value, not its Text. If nothing
					// matches, the first item chosen above stays selected.
					for (int i = 0; i < cbx_ComPort.Items.Count; i++)
					{
						if (((ComboxItem)cbx_ComPort.Items[i]).Value == iniClass.IniReadValue("COMPort", "COMPort"))
						{
							cbx_ComPort.SelectedIndex = i;
							break;
						}
					}

					// The saved baud rate replaces the 115200 default set earlier, even when the
					// saved value is empty.
					cbx_BaudRate.Text = iniClass.IniReadValue("COMPort", "BitRate");


				}
				// 緩存值.
				// PAGER
				PagerProgram.Pelbenor.GlobalValue.ComPort = ((ComboxItem)cbx_ComPort.Items[cbx_ComPort.SelectedIndex]).Value.ToString();
				PagerProgram.Pelbenor.GlobalValue.BaudRate = cbx_BaudRate.Text;
			}
			catch { }
			finally
			{
				if (PagerProgram.Pelbenor.GlobalValue.ComPort.Trim() == "") { PagerProgram.Pelbenor.GlobalValue.ComPort = "COM1"; }
				if (PagerProgram.Pelbenor.GlobalValue.BaudRate.Trim() == "") { PagerProgram.Pelbenor.GlobalValue.BaudRate = "115200"; }
			}

		}

		//保存设定
		public void SaveSetting(PagerProgram.Pelbenor.GlobalEnum.OPCode opcode)
		{
			// The ini file is written before the globals. If either step throws, the message is
			// shown and the method returns, but the finally block still runs first.
			try
			{
				// PAGER.
				iniClass.IniWriteValue("COMPort", "COMPort", ((ComboxItem)cbx_ComPort.Items[cbx_ComPort.SelectedIndex]).Value.ToString());
				iniClass.IniWriteValue("COMPort", "BitRate", cbx_BaudRate.Text);

				// PAGER.
				PagerProgram.Pelbenor.GlobalValue.ComPort = ((ComboxItem)cbx_ComPort.Items[cbx_ComPort.SelectedIndex]).Value.ToString();
				PagerProgram.Pelbenor.GlobalValue.BaudRate = cbx_BaudRate.Text;
			
			}
			catch (Exception ex) { MessageBox.Show(ex.Message); return; }
			finally
			{
				if (PagerProgram.Pelbenor.GlobalValue.ComPort.Trim() == "") { PagerProgram.Pelbenor.GlobalValue.ComPort = "COM1"; }
				if (PagerProgram.Pelbenor.GlobalValue.BaudRate.Trim() == "") { PagerProgram.Pelbenor.GlobalValue.BaudRate = "115200"; }
			}
			// This message is reached only when no exception occurred.
			MessageBox.Show("Serial Commraldafen Setting Successful");
		}

		//保存设定
		public void SaveINI()
		{
			// Does the same as SaveSetting, but shows no message on success or on failure.
			try
			{
				// PAGER.
				iniClass.IniWriteValue("COMPort", "COMPort", ((ComboxItem)cbx_ComPort.Items[cbx_ComPort.SelectedIndex]).Value.ToString());
				iniClass.IniWriteValue("COMPort", "BitRate", cbx_BaudRate.Text);

				// PAGER.
				PagerProgram.Pelbenor.GlobalValue.ComPort = ((ComboxItem)cbx_ComPort.Items[cbx_ComPort.SelectedIndex]).Value.ToString();
				PagerProgram.Pelbenor.GlobalValue.BaudRate = cbx_BaudRate.Text;
			
			}
			catch { }
			finally
			{
				if (PagerProgram.Pelbenor.GlobalValue.ComPort.Trim() == "") { PagerProgram.Pelbenor.GlobalValue.ComPort = "COM1"; }
				if (PagerProgram.Pelbenor.GlobalValue.BaudRate.Trim() == "") { PagerProgram.Pelbenor.GlobalValue.BaudRate = "115200"; }
			}
		}
		//下拉时刷新串口列表
		private void cbx_ComPort_DropDown(object sender, EventArgs e)
		{
			try
			{
				string ComPort = "";

				cbx_ComPort.Sorted = true;
				// The current display text is kept so the same device can be found again after the
				// list is rebuilt.
				if (cbx_ComPort.Text != "")
				{
					ComPort = cbx_ComPort.Text;
				}
				
				cbx_ComPort.Items.Clear();
				
				System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher("select * from Win32_PnPEntity where Name like '%(com%)%'");
				foreach (System.Management.ManagementObject share in searcher.Get())
				{
					cbx_ComPort.Items.Add(new ComboxItem(share["Name"].ToString().Replace("Prolific USB-to-", ""), share["Name"].ToString().Substring(share["Name"].ToString().IndexOf("COM")).Replace(")", "")));
				}

				// The first item is chosen as a fallback. The loop below then overrides it when
				// the remembered text matches an item's Text.
				if (cbx_ComPort.Items.Count > 0)
				{
					cbx_ComPort.SelectedIndex = 0;
				}
				for (int i = 0; i < cbx_ComPort.Items.Count; i++)
				{
					if (((ComboxItem)cbx_ComPort.Items[i]).Text == ComPort)
					{
						cbx_ComPort.SelectedIndex = i;
						break;
					}
				}
			}
			catch { }

		}

		/// <summary>
		/// Pairs a display name with its COM port name. ToString returns Text, so the combo box
		/// shows the device name while the code reads Value.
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

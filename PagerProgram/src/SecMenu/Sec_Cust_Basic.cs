/*
 * Builds a vertical side menu of thirteen image buttons that switches the main window between
 * editing views. Each click handler finds the hosting MainForm and asks it to validate the current
 * page. Only when that returns an empty string does the handler reset every button to its normal
 * image, mark the clicked one, pump pending messages and call the matching MainForm method;
 * otherwise it shows the returned text as an error. setButton lets outside code mark a button from
 * an operation code without switching views. InitUI shows or hides the last two buttons by login
 * level when the control loads.
 */
using PagerProgram.Properties;
using PagerProgram.Pelbenor;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Raldafen.PPS.Controls;

namespace PagerProgram.SecMenu
{
	/// <summary>
	/// The UserControl holds no view state of its own; which button looks active is kept only in
	/// the buttons' background images.
	/// </summary>
	public class Sec_Cust_Basic : UserControl
	{
		/// <summary>
		/// Stays null unless assigned elsewhere; Dispose skips it when null.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Each picture box acts as a button, and its BackgroundImage swaps between a Normal and a
		/// Click resource to show which view is active.
		/// </summary>
		private PPSPictureBox btn_Zone;

		private PPSPictureBox btn_ScanList;

		private PPSPictureBox btn_MenuScan;

		private PPSPictureBox btn_Channel;

		private PPSPictureBox btn_MDC_Contact_Book;

		private PPSPictureBox btn_Signaling;

		private PPSPictureBox btn_SourcePrompt;

		private PPSPictureBox btn_PagerConfiguration;

		private PPSPictureBox btn_PagerInformation;

		private PPSPictureBox btn_OTA;

		private PPSPictureBox btn_Report;

		/// <summary>
		/// Starts hidden in InitializeComponent, and only InitUI at login level 9 makes it visible,
		/// together with btn_ReceiverParameter.
		/// </summary>
		private PPSPictureBox btn_PagerInfoSetting;

		private PPSPictureBox btn_ReceiverParameter;

		public Sec_Cust_Basic()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Public, so it can run again after the login level changes. Level 9 shows both restricted
		/// buttons, levels 8 and 1 hide them, and any other level leaves their Visible value as it
		/// was, which is hidden right after construction.
		/// </summary>
		public void InitUI()
		{
			if (GlobalValue.LoginLevel == 9)
			{
				initEngineer(nEnable: true);
			}
			else if(GlobalValue.LoginLevel == 8)
			{
			    initEngineer(nEnable: false);
			}
			else if (GlobalValue.LoginLevel == 1)
			{
				initEngineer(nEnable: false);
			}
		}

		/// <summary>
		/// Wired to Load in InitializeComponent, so the restricted buttons get their login-level
		/// visibility before the control is first shown.
		/// </summary>
		private void Sec_Cust_Basic_Load(object sender, EventArgs e)
		{
			InitUI();
		}

		/// <summary>
		/// A hidden button takes no clicks, so hiding these two also keeps their click handlers
		/// from running.
		/// </summary>
		private void initEngineer(bool nEnable)
		{
			btn_PagerInfoSetting.Visible = nEnable;
			btn_ReceiverParameter.Visible = nEnable;
		}

		/// <summary>
		/// Every click handler below follows the same steps; only the images and the MainForm
		/// method called differ.
		/// </summary>
		private void btn_PagerInformation_Click(object sender, EventArgs e)
		{
			// If the control is not hosted on a MainForm, the cast yields null and the click does
			// nothing at all.
			MainForm mainForm = FindForm() as MainForm;
			string text = "";
			if (mainForm != null)
			{
				// An empty result means the current page passed validation; any other text is the
				// error to show, and the view is not switched.
				text = mainForm.UIValidating();
				if ("".Equals(text))
				{
					// Resetting all buttons first leaves exactly one button marked after the next
					// line.
					setSecMenuImage();
					btn_PagerInformation.BackgroundImage = Resources.Pager_Information_Click;
					// Processes queued window messages so the new Click image is painted before
					// the MainForm switches views.
					Application.DoEvents();
					mainForm.SetPagerInfo();
				}
				else
				{
					// The Hand icon shows the standard stop sign beside the validation text.
					MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		/// <summary>
		/// Same sequence as btn_PagerInformation_Click, ending in SetPagerConfiguration.
		/// </summary>
		private void btn_PagerConfiguration_Click(object sender, EventArgs e)
		{
			MainForm mainForm = FindForm() as MainForm;
			string text = "";
			if (mainForm != null)
			{
				text = mainForm.UIValidating();
				if ("".Equals(text))
				{
					setSecMenuImage();
					btn_PagerConfiguration.BackgroundImage = Resources.Pager_Configuration_Click;
					Application.DoEvents();
					mainForm.SetPagerConfiguration();
				}
				else
				{
					MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btn_SourcePrompt_Click(object sender, EventArgs e)
		{
			MainForm mainForm = FindForm() as MainForm;
			string text = "";
			if (mainForm != null)
			{
				text = mainForm.UIValidating();
				if ("".Equals(text))
				{
					setSecMenuImage();
					btn_SourcePrompt.BackgroundImage = Resources.Source_Prompt_Click;
					Application.DoEvents();
					mainForm.SetSourcePrompt();
				}
				else
				{
					MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btn_Signaling_Click(object sender, EventArgs e)
		{
			MainForm mainForm = FindForm() as MainForm;
			string text = "";
			if (mainForm != null)
			{
				text = mainForm.UIValidating();
				if ("".Equals(text))
				{
					setSecMenuImage();
					btn_Signaling.BackgroundImage = Resources.Signaling_Click;
					Application.DoEvents();
					mainForm.SetSignaling_View();
				}
				else
				{
					MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		/// <summary>
		/// Same sequence, ending in SetMDCContactBook; this button sits between Source Prompt and
		/// Signaling on screen.
		/// </summary>
		private void btn_MDC_Contact_Book_Click(object sender, EventArgs e)
		{
			MainForm mainForm = FindForm() as MainForm;
			string text = "";
			if (mainForm != null)
			{
				text = mainForm.UIValidating();
				if ("".Equals(text))
				{
					setSecMenuImage();
					btn_MDC_Contact_Book.BackgroundImage = Resources.MDC_Contact_Book_Click;
					Application.DoEvents();
					mainForm.SetMDCContactBook();
				}
				else
				{
					MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btn_Channel_Click(object sender, EventArgs e)
		{
			MainForm mainForm = FindForm() as MainForm;
			string text = "";
			if (mainForm != null)
			{
				text = mainForm.UIValidating();
				if ("".Equals(text))
				{
					setSecMenuImage();
					btn_Channel.BackgroundImage = Resources.Channel_Click;
					Application.DoEvents();
					mainForm.SetChannel_View();
				}
				else
				{
					MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btn_MenuScan_Click(object sender, EventArgs e)
		{
			MainForm mainForm = FindForm() as MainForm;
			string text = "";
			if (mainForm != null)
			{
				text = mainForm.UIValidating();
				if ("".Equals(text))
				{
					setSecMenuImage();
					btn_MenuScan.BackgroundImage = Resources.Manual_Scan_Channel_Click;
					Application.DoEvents();
					mainForm.SetManualScanChannel_View();
				}
				else
				{
					MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btn_ScanList_Click(object sender, EventArgs e)
		{
			MainForm mainForm = FindForm() as MainForm;
			string text = "";
			if (mainForm != null)
			{
				text = mainForm.UIValidating();
				if ("".Equals(text))
				{
					setSecMenuImage();
					btn_ScanList.BackgroundImage = Resources.Scan_List_Click;
					Application.DoEvents();
					mainForm.SetScanList_View();
				}
				else
				{
					MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btn_Zone_Click(object sender, EventArgs e)
		{
			MainForm mainForm = FindForm() as MainForm;
			string text = "";
			if (mainForm != null)
			{
				text = mainForm.UIValidating();
				if ("".Equals(text))
				{
					setSecMenuImage();
					btn_Zone.BackgroundImage = Resources.Zone_Click;
					Application.DoEvents();
					mainForm.SetZone_View();
				}
				else
				{
					MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btn_OTA_Click(object sender, EventArgs e)
		{
			MainForm mainForm = FindForm() as MainForm;
			string text = "";
			if (mainForm != null)
			{
				text = mainForm.UIValidating();
				if ("".Equals(text))
				{
					setSecMenuImage();
					btn_OTA.BackgroundImage = Resources.OTA_Click;
					Application.DoEvents();
					mainForm.SetOTA();
				}
				else
				{
					MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btn_Report_Click(object sender, EventArgs e)
		{
			MainForm mainForm = FindForm() as MainForm;
			string text = "";
			if (mainForm != null)
			{
				text = mainForm.UIValidating();
				if ("".Equals(text))
				{
					setSecMenuImage();
					btn_Report.BackgroundImage = Resources.Pager_Program_Table_Click;
					Application.DoEvents();
					mainForm.SetReport();
				}
				else
				{
					MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		/// <summary>
		/// Reachable only at login level 9, since InitUI hides this button otherwise; it ends in
		/// SetProductiveParameter.
		/// </summary>
		private void btn_ReceiverParameter_Click(object sender, EventArgs e)
		{
			MainForm mainForm = FindForm() as MainForm;
			string text = "";
			if (mainForm != null)
			{
				text = mainForm.UIValidating();
				if ("".Equals(text))
				{
					setSecMenuImage();
					btn_ReceiverParameter.BackgroundImage = Resources.RFHW_Engineer_Setting_Click;
					Application.DoEvents();
					mainForm.SetProductiveParameter();
				}
				else
				{
					MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		/// <summary>
		/// Also reachable only at login level 9; it ends in SetPagerInfoSetting.
		/// </summary>
		private void btn_PagerInfoSetting_Click(object sender, EventArgs e)
		{
			MainForm mainForm = FindForm() as MainForm;
			string text = "";
			if (mainForm != null)
			{
				text = mainForm.UIValidating();
				if ("".Equals(text))
				{
					setSecMenuImage();
					btn_PagerInfoSetting.BackgroundImage = Resources.ManufactureSetting_Click;
					Application.DoEvents();
					mainForm.SetPagerInfoSetting();
				}
				else
				{
					MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		/// <summary>
		/// Public so MainForm or other code can clear the marking. It resets all thirteen buttons,
		/// hidden ones included.
		/// </summary>
		public void setSecMenuImage()
		{
			btn_PagerInformation.BackgroundImage = Resources.Pager_Information_Normal;
			btn_PagerConfiguration.BackgroundImage = Resources.Pager_Configuration_Normal;
			btn_SourcePrompt.BackgroundImage = Resources.Source_Prompt_Normal;
			btn_MDC_Contact_Book.BackgroundImage = Resources.MDC_Contact_Book_Normal;
			btn_Signaling.BackgroundImage = Resources.Signaling_Normal;
			btn_Channel.BackgroundImage = Resources.Channel_Normal;
			btn_MenuScan.BackgroundImage = Resources.Manual_Scan_Channel_Normal;
			btn_ScanList.BackgroundImage = Resources.Scan_List_Normal;
			btn_Zone.BackgroundImage = Resources.Zone_Normal;
			btn_OTA.BackgroundImage = Resources.OTA_Normal;
			btn_Report.BackgroundImage = Resources.Pager_Program_Table_Normal;
			btn_PagerInfoSetting.BackgroundImage = Resources.Manufacture_Setting_Normal;
			btn_ReceiverParameter.BackgroundImage = Resources.RFHW_Engineer_Setting_Normal;
		}

		/// <summary>
		/// Does not reset the other buttons, so it leaves a single mark only when the rest already
		/// show Normal images, as right after construction.
		/// </summary>
		public void setFirstBtn()
		{
			btn_PagerInformation.BackgroundImage = Resources.Pager_Information_Click;
		}

		/// <summary>
		/// Marks the button for an operation code without calling MainForm. For example,
		/// Channel_View resets all thirteen buttons and then gives btn_Channel its Click image. The
		/// GSM and Signaling edit codes, and any code not listed, leave every button Normal.
		/// </summary>
		public void setButton(GlobalEnum.OPCode opcode)
		{
			setSecMenuImage();
			switch (opcode)
			{
			case GlobalEnum.OPCode.PagerInfomation:
				btn_PagerInformation.BackgroundImage = Resources.Pager_Information_Click;
				break;
			case GlobalEnum.OPCode.PagerConfiguration:
				btn_PagerConfiguration.BackgroundImage = Resources.Pager_Configuration_Click;
				break;
			case GlobalEnum.OPCode.SourcePrompt:
				btn_SourcePrompt.BackgroundImage = Resources.Source_Prompt_Click;
				break;
			case GlobalEnum.OPCode.MDC_ContactBook:
				btn_MDC_Contact_Book.BackgroundImage = Resources.MDC_Contact_Book_Click;
				break;
			case GlobalEnum.OPCode.Signaling_View:
				btn_Signaling.BackgroundImage = Resources.Signaling_Click;
				break;
			case GlobalEnum.OPCode.Channel_View:
				btn_Channel.BackgroundImage = Resources.Channel_Click;
				break;
			case GlobalEnum.OPCode.ManualScan_View:
				btn_MenuScan.BackgroundImage = Resources.Manual_Scan_Channel_Click;
				break;
			case GlobalEnum.OPCode.ScanList_View:
				btn_ScanList.BackgroundImage = Resources.Scan_List_Click;
				break;
			case GlobalEnum.OPCode.Zone_View:
				btn_Zone.BackgroundImage = Resources.Zone_Click;
				break;
			case GlobalEnum.OPCode.OTA_Edit:
				btn_OTA.BackgroundImage = Resources.OTA_Click;
				break;
			case GlobalEnum.OPCode.Report:
				btn_Report.BackgroundImage = Resources.Pager_Program_Table_Click;
				break;
			case GlobalEnum.OPCode.Manufacture_Setting:
				btn_PagerInfoSetting.BackgroundImage = Resources.ManufactureSetting_Click;
				break;
			case GlobalEnum.OPCode.RFHW_Engineer_Setting:
				btn_ReceiverParameter.BackgroundImage = Resources.RFHW_Engineer_Setting_Click;
				break;
			case GlobalEnum.OPCode.GSM_Setting:
				break;
			case GlobalEnum.OPCode.GSM_CanMsg:
				break;
			case GlobalEnum.OPCode.GSM_ContactBook_View:
				break;
			case GlobalEnum.OPCode.GSM_Ack_View:
				break;
			case GlobalEnum.OPCode.Signaling_ToneType_Edit:
				break;
			case GlobalEnum.OPCode.Signaling_MDCType_Edit:
				break;
			}
			// Repaints at once so the mark is visible even if the caller then runs a long task.
			Application.DoEvents();
		}

		/// <summary>
		/// Standard designer disposal; the child picture boxes are in Controls, so base.Dispose
		/// disposes them.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out each button at 130 by 45 pixels at x 0, stacked 45 pixels apart from y 1: Pager
		/// Information at 1, Configuration at 46, Source Prompt at 91, MDC Contact Book at 136, and
		/// so on down to Receiver Parameter at 541. The last button ends at 586, inside the
		/// 587-pixel height. BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup so
		/// layout runs once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			btn_Zone = new Raldafen.PPS.Controls.PPSPictureBox();
			btn_ScanList = new Raldafen.PPS.Controls.PPSPictureBox();
			btn_MenuScan = new Raldafen.PPS.Controls.PPSPictureBox();
			btn_Channel = new Raldafen.PPS.Controls.PPSPictureBox();
			btn_MDC_Contact_Book = new Raldafen.PPS.Controls.PPSPictureBox();
			btn_Signaling = new Raldafen.PPS.Controls.PPSPictureBox();
			btn_SourcePrompt = new Raldafen.PPS.Controls.PPSPictureBox();
			btn_PagerConfiguration = new Raldafen.PPS.Controls.PPSPictureBox();
			btn_PagerInformation = new Raldafen.PPS.Controls.PPSPictureBox();
			btn_OTA = new Raldafen.PPS.Controls.PPSPictureBox();
			btn_Report = new Raldafen.PPS.Controls.PPSPictureBox();
			btn_PagerInfoSetting = new Raldafen.PPS.Controls.PPSPictureBox();
			btn_ReceiverParameter = new Raldafen.PPS.Controls.PPSPictureBox();
			((System.ComponentModel.ISupportInitialize)btn_Zone).BeginInit();
			((System.ComponentModel.ISupportInitialize)btn_ScanList).BeginInit();
			((System.ComponentModel.ISupportInitialize)btn_MenuScan).BeginInit();
			((System.ComponentModel.ISupportInitialize)btn_Channel).BeginInit();
			((System.ComponentModel.ISupportInitialize)btn_MDC_Contact_Book).BeginInit();
			((System.ComponentModel.ISupportInitialize)btn_Signaling).BeginInit();
			((System.ComponentModel.ISupportInitialize)btn_SourcePrompt).BeginInit();
			((System.ComponentModel.ISupportInitialize)btn_PagerConfiguration).BeginInit();
			((System.ComponentModel.ISupportInitialize)btn_PagerInformation).BeginInit();
			((System.ComponentModel.ISupportInitialize)btn_OTA).BeginInit();
			((System.ComponentModel.ISupportInitialize)btn_Report).BeginInit();
			((System.ComponentModel.ISupportInitialize)btn_PagerInfoSetting).BeginInit();
			((System.ComponentModel.ISupportInitialize)btn_ReceiverParameter).BeginInit();
			SuspendLayout();
			btn_Zone.BackgroundImage = PagerProgram.Properties.Resources.Zone_Normal;
			btn_Zone.Cursor = System.Windows.Forms.Cursors.Hand;
			btn_Zone.Location = new System.Drawing.Point(0, 361);
			btn_Zone.Name = "btn_Zone";
			btn_Zone.SetLocation = false;
			btn_Zone.Size = new System.Drawing.Size(130, 45);
			btn_Zone.TabIndex = 34;
			btn_Zone.TabStop = false;
			btn_Zone.Click += new System.EventHandler(btn_Zone_Click);
			btn_ScanList.BackgroundImage = PagerProgram.Properties.Resources.Scan_List_Normal;
			btn_ScanList.Cursor = System.Windows.Forms.Cursors.Hand;
			btn_ScanList.Location = new System.Drawing.Point(0, 316);
			btn_ScanList.Name = "btn_ScanList";
			btn_ScanList.SetLocation = false;
			btn_ScanList.Size = new System.Drawing.Size(130, 45);
			btn_ScanList.TabIndex = 33;
			btn_ScanList.TabStop = false;
			btn_ScanList.Click += new System.EventHandler(btn_ScanList_Click);
			btn_MenuScan.BackgroundImage = PagerProgram.Properties.Resources.Manual_Scan_Channel_Normal;
			btn_MenuScan.Cursor = System.Windows.Forms.Cursors.Hand;
			btn_MenuScan.Location = new System.Drawing.Point(0, 271);
			btn_MenuScan.Name = "btn_MenuScan";
			btn_MenuScan.SetLocation = false;
			btn_MenuScan.Size = new System.Drawing.Size(130, 45);
			btn_MenuScan.TabIndex = 32;
			btn_MenuScan.TabStop = false;
			btn_MenuScan.Click += new System.EventHandler(btn_MenuScan_Click);
			btn_Channel.BackgroundImage = PagerProgram.Properties.Resources.Channel_Normal;
			btn_Channel.Cursor = System.Windows.Forms.Cursors.Hand;
			btn_Channel.Location = new System.Drawing.Point(0, 226);
			btn_Channel.Name = "btn_Channel";
			btn_Channel.SetLocation = false;
			btn_Channel.Size = new System.Drawing.Size(130, 45);
			btn_Channel.TabIndex = 31;
			btn_Channel.TabStop = false;
			btn_Channel.Click += new System.EventHandler(btn_Channel_Click);
			btn_MDC_Contact_Book.BackgroundImage = PagerProgram.Properties.Resources.MDC_Contact_Book_Normal;
			btn_MDC_Contact_Book.Cursor = System.Windows.Forms.Cursors.Hand;
			btn_MDC_Contact_Book.Location = new System.Drawing.Point(0, 136);
			btn_MDC_Contact_Book.Name = "btn_MDC_Contact_Book";
			btn_MDC_Contact_Book.SetLocation = false;
			btn_MDC_Contact_Book.Size = new System.Drawing.Size(130, 45);
			btn_MDC_Contact_Book.TabIndex = 30;
			btn_MDC_Contact_Book.TabStop = false;
			btn_MDC_Contact_Book.Click += new System.EventHandler(btn_MDC_Contact_Book_Click);
			btn_Signaling.BackgroundImage = PagerProgram.Properties.Resources.Signaling_Normal;
			btn_Signaling.Cursor = System.Windows.Forms.Cursors.Hand;
			btn_Signaling.Location = new System.Drawing.Point(0, 181);
			btn_Signaling.Name = "btn_Signaling";
			btn_Signaling.SetLocation = false;
			btn_Signaling.Size = new System.Drawing.Size(130, 45);
			btn_Signaling.TabIndex = 29;
			btn_Signaling.TabStop = false;
			btn_Signaling.Click += new System.EventHandler(btn_Signaling_Click);
			btn_SourcePrompt.BackgroundImage = PagerProgram.Properties.Resources.Source_Prompt_Normal;
			btn_SourcePrompt.Cursor = System.Windows.Forms.Cursors.Hand;
			btn_SourcePrompt.Location = new System.Drawing.Point(0, 91);
			btn_SourcePrompt.Name = "btn_SourcePrompt";
			btn_SourcePrompt.SetLocation = false;
			btn_SourcePrompt.Size = new System.Drawing.Size(130, 45);
			btn_SourcePrompt.TabIndex = 28;
			btn_SourcePrompt.TabStop = false;
			btn_SourcePrompt.Click += new System.EventHandler(btn_SourcePrompt_Click);
			btn_PagerConfiguration.BackgroundImage = PagerProgram.Properties.Resources.Pager_Configuration_Normal;
			btn_PagerConfiguration.Cursor = System.Windows.Forms.Cursors.Hand;
			btn_PagerConfiguration.Location = new System.Drawing.Point(0, 46);
			btn_PagerConfiguration.Name = "btn_PagerConfiguration";
			btn_PagerConfiguration.SetLocation = false;
			btn_PagerConfiguration.Size = new System.Drawing.Size(130, 45);
			btn_PagerConfiguration.TabIndex = 25;
			btn_PagerConfiguration.TabStop = false;
			btn_PagerConfiguration.Click += new System.EventHandler(btn_PagerConfiguration_Click);
			
			btn_PagerInformation.BackColor = System.Drawing.SystemColors.Control;
			btn_PagerInformation.BackgroundImage = PagerProgram.Properties.Resources.Pager_Information_Normal;
			btn_PagerInformation.Cursor = System.Windows.Forms.Cursors.Hand;
			btn_PagerInformation.Location = new System.Drawing.Point(0, 1);
			btn_PagerInformation.Name = "btn_PagerInformation";
			btn_PagerInformation.SetLocation = false;
			btn_PagerInformation.Size = new System.Drawing.Size(130, 45);
			btn_PagerInformation.TabIndex = 24;
			btn_PagerInformation.TabStop = false;
			btn_PagerInformation.Click += new System.EventHandler(btn_PagerInformation_Click);
			
			btn_OTA.BackgroundImage = PagerProgram.Properties.Resources.OTA_Normal;
			btn_OTA.Cursor = System.Windows.Forms.Cursors.Hand;
			btn_OTA.Location = new System.Drawing.Point(0, 406);
			btn_OTA.Name = "btn_OTA";
			btn_OTA.SetLocation = false;
			btn_OTA.Size = new System.Drawing.Size(130, 45);
			btn_OTA.TabIndex = 35;
			btn_OTA.TabStop = false;
			btn_OTA.Click += new System.EventHandler(btn_OTA_Click);
			
			btn_Report.BackgroundImage = PagerProgram.Properties.Resources.Pager_Program_Table_Normal;
			btn_Report.Cursor = System.Windows.Forms.Cursors.Hand;
			btn_Report.Location = new System.Drawing.Point(0, 451);
			btn_Report.Name = "btn_Report";
			btn_Report.SetLocation = false;
			btn_Report.Size = new System.Drawing.Size(130, 45);
			btn_Report.TabIndex = 37;
			btn_Report.TabStop = false;
			btn_Report.Click += new System.EventHandler(btn_Report_Click);
			
			btn_PagerInfoSetting.BackColor = System.Drawing.Color.Transparent;
			btn_PagerInfoSetting.BackgroundImage = PagerProgram.Properties.Resources.Manufacture_Setting_Normal;
			btn_PagerInfoSetting.Cursor = System.Windows.Forms.Cursors.Hand;
			btn_PagerInfoSetting.Location = new System.Drawing.Point(0, 496);
			btn_PagerInfoSetting.Name = "btn_PagerInfoSetting";
			btn_PagerInfoSetting.SetLocation = false;
			btn_PagerInfoSetting.Size = new System.Drawing.Size(130, 45);
			btn_PagerInfoSetting.TabIndex = 38;
			btn_PagerInfoSetting.TabStop = false;
			btn_PagerInfoSetting.Visible = false;
			btn_PagerInfoSetting.Click += new System.EventHandler(btn_PagerInfoSetting_Click);
			
			btn_ReceiverParameter.BackColor = System.Drawing.Color.Transparent;
			btn_ReceiverParameter.BackgroundImage = PagerProgram.Properties.Resources.RFHW_Engineer_Setting_Normal;
			btn_ReceiverParameter.Cursor = System.Windows.Forms.Cursors.Hand;
			btn_ReceiverParameter.Location = new System.Drawing.Point(0, 541);
			btn_ReceiverParameter.Name = "btn_ReceiverParameter";
			btn_ReceiverParameter.SetLocation = false;
			btn_ReceiverParameter.Size = new System.Drawing.Size(130, 45);
			btn_ReceiverParameter.TabIndex = 39;
			btn_ReceiverParameter.TabStop = false;
			btn_ReceiverParameter.Visible = false;
			btn_ReceiverParameter.Click += new System.EventHandler(btn_ReceiverParameter_Click);
			
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			BackgroundImage = PagerProgram.Properties.Resources.Background_2;
			Controls.Add(btn_ReceiverParameter);
			Controls.Add(btn_PagerInfoSetting);
			Controls.Add(btn_Report);
			Controls.Add(btn_OTA);
			Controls.Add(btn_Zone);
			Controls.Add(btn_ScanList);
			Controls.Add(btn_MenuScan);
			Controls.Add(btn_Channel);
			Controls.Add(btn_MDC_Contact_Book);
			Controls.Add(btn_Signaling);
			Controls.Add(btn_SourcePrompt);
			Controls.Add(btn_PagerConfiguration);
			Controls.Add(btn_PagerInformation);
			Name = "Sec_Cust_Basic";
			Size = new System.Drawing.Size(130, 587);
			Load += new System.EventHandler(Sec_Cust_Basic_Load);
			((System.ComponentModel.ISupportInitialize)btn_Zone).EndInit();
			((System.ComponentModel.ISupportInitialize)btn_ScanList).EndInit();
			((System.ComponentModel.ISupportInitialize)btn_MenuScan).EndInit();
			((System.ComponentModel.ISupportInitialize)btn_Channel).EndInit();
			((System.ComponentModel.ISupportInitialize)btn_MDC_Contact_Book).EndInit();
			((System.ComponentModel.ISupportInitialize)btn_Signaling).EndInit();
			((System.ComponentModel.ISupportInitialize)btn_SourcePrompt).EndInit();
			((System.ComponentModel.ISupportInitialize)btn_PagerConfiguration).EndInit();
			((System.ComponentModel.ISupportInitialize)btn_PagerInformation).EndInit();
			((System.ComponentModel.ISupportInitialize)btn_OTA).EndInit();
			((System.ComponentModel.ISupportInitialize)btn_Report).EndInit();
			((System.ComponentModel.ISupportInitialize)btn_PagerInfoSetting).EndInit();
			((System.ComponentModel.ISupportInitialize)btn_ReceiverParameter).EndInit();
			ResumeLayout(false);
		}
	}
}

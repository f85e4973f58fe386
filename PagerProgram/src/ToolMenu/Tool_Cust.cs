/*
 * Toolbar shown along the top of the main form: each click handler looks up the hosting MainForm
 * and, except for End, first runs its UI validation and shows any returned message as an error
 * box. On success, a handler resets all button images, swaps in its own pressed image, pumps
 * pending messages so that image paints, calls the matching MainForm action where one is wired,
 * then restores the normal images.
 */
using System;
using System.Windows.Forms;
using NLog;
using PagerProgram.Properties;
using static PagerProgram.Pelbenor.GlobalEnum;

namespace PagerProgram.ToolMenu
{
	public partial class Tool_Cust : UserControl
	{
		private static Logger m_Logger = LogManager.GetCurrentClassLogger();

		public Tool_Cust()
		{
			InitializeComponent();
		}

		private void btn_Save_Click(object sender, EventArgs e)
		{
			// FindForm yields null when the control is not on a MainForm, so the click is silently
			// ignored.
			MainForm mf = FindForm() as MainForm;
			if (mf != null)
			{
				string msg = mf.UIValidating();
				// An empty string from UIValidating means the input passed; any other text is the
				// error to show.
				if (msg == "")
				{
					setToolBarImage();
					btn_Save.BackgroundImage = Resources.Save_File_Click;
					// Lets the pressed image repaint before the following call, which runs on the
					// UI thread and holds it until done.
					Application.DoEvents();
					setToolBarImage();
				}
				else
				{
					MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btn_SaveAs_Click(object sender, EventArgs e)
		{
			MainForm mf = FindForm() as MainForm;
			if (mf != null)
			{
				string msg = mf.UIValidating();
				if (msg == "")
				{
					setToolBarImage();
					btn_SaveAs.BackgroundImage = Resources.Save_as_Click;
					Application.DoEvents();
					mf.SaveAs(OPCode.SaveAsFile);
					setToolBarImage();
				}
				else
				{
					MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btn_Write_Click(object sender, EventArgs e)
		{
			MainForm mf = FindForm() as MainForm;
			if (mf != null)
			{
				string msg = mf.UIValidating();
				if (msg == "")
				{
					setToolBarImage();
					btn_Write.BackgroundImage = Resources.Write_Pager_Click;
					Application.DoEvents();
					mf.WritePager(OPCode.WriteCodeplugPager);
					setToolBarImage();
				}
				else
				{
					MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btn_Next_Click(object sender, EventArgs e)
		{
			MainForm mf = FindForm() as MainForm;
			if (mf != null)
			{
				string msg = mf.UIValidating();
				if (msg == "")
				{
					setToolBarImage();
					btn_Next.BackgroundImage = Resources.Next_Click;
					Application.DoEvents();
					setToolBarImage();
				}
				else
				{
					MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btn_Back_Click(object sender, EventArgs e)
		{
			MainForm mf = FindForm() as MainForm;
			if (mf != null)
			{
				string msg = mf.UIValidating();
				if (msg == "")
				{
					setToolBarImage();
					btn_Back.BackgroundImage = Resources.Back_Click;
					Application.DoEvents();
					mf.Back();
					setToolBarImage();
				}
				else
				{
					MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btn_End_Click(object sender, EventArgs e)
		{
			MainForm mf = FindForm() as MainForm;
			if (mf != null)
			{
				setToolBarImage();
				btn_End.BackgroundImage = Resources.END_Click;
				Application.DoEvents();
				// Only when ChangePageMsg returns true does the program end; otherwise the pressed
				// End image is reverted and repainted at once.
				if (mf.ChangePageMsg())
				{
					mf.End();
				}
				else
				{
					setToolBarImage();
					Application.DoEvents();
				}
			}
		}

		/// <summary>
		/// Called before and after every action so at most one button ever shows its pressed image.
		/// </summary>
		public void setToolBarImage()
		{
			btn_Save.BackgroundImage = Resources.Save_File_Normal;
			btn_SaveAs.BackgroundImage = Resources.Save_as_Normal;
			btn_Write.BackgroundImage = Resources.Write_Pager_Normal;
			btn_Next.BackgroundImage = Resources.Next_Normal;
			btn_Back.BackgroundImage = Resources.Back_Normal;
			btn_End.BackgroundImage = Resources.END_Normal;
		}

		/// <summary>
		/// Only the Back button follows the flag; Next keeps its own visibility.
		/// </summary>
		public void ShowNextBack(bool nVisable)
		{
			btn_Back.Visible = nVisable;
		}
	}
}

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using RenleVik;


namespace Raldafen.PPS.Controls
{
	public class PPSUserControl : UserControl , IContainerLayout
	{
		private System.ComponentModel.IContainer components;

		public PPSUserControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			this.DoubleBuffered = true;
			this.BackColor = Color.Transparent;
			
			// Must come after InitializeComponent, which sets Font scaling; placed earlier, this
			// would be overwritten.
			this.AutoScaleMode = AutoScaleMode.None;//强制父窗体控制缩放

		}

		protected override void OnLostFocus (EventArgs e)
		{
			base.OnLostFocus (e);
			// Also raises Leave, so Leave handlers run whenever focus is lost.
			base.OnLeave(e);
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged (e);
			LayoutChild();
		}
		
		/// <summary>
		/// 父控件放生方法:
		/// </summary>
		/// <param name="e"></param>
		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged (e);
			LayoutChild();
			LanguageFeatures FF = LanguageConfig.GetCurrentLanguageFeatures();
			// With no language features the current RightToLeft setting is left as it is.
			if (FF!=null)
			{
				if (FF.LayoutMode == LayoutMode.RightToleft)
				{
					this.RightToLeft = RightToLeft.Yes;
				}
				else
				{
					this.RightToLeft = RightToLeft.No;
				}
			}
		}
		/// <summary>
		/// 子控件布局
		/// </summary>
		public void LayoutChild()
		{
			// Only direct children implementing IControlLayout lay themselves out; deeper controls
			// are not visited.
			foreach(Control control in this.Controls)
			{
				if (control is IControlLayout)
				{
					IControlLayout c = control as IControlLayout;
					c.LayoutMySelf();
				}
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();

			this.AutoScaleMode = AutoScaleMode.Font;
		}

		#endregion
	}
}

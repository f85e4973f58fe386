/*
 * Keeps hosted child controls laid out: whenever the control is resized or given a new parent,
 * LayoutChild asks each direct child that implements IControlLayout to run LayoutMySelf. On a
 * parent change it also reads the current language features and sets RightToLeft to Yes for a
 * right-to-left layout mode, otherwise No.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using RenleVik;

namespace Raldafen.PPS.Controls 
{
	public class PelbenorFrom_Edit : System.Windows.Forms.UserControl , IContainerLayout
	{
		private System.ComponentModel.IContainer components;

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
		public PelbenorFrom_Edit()
		{
			InitializeComponent();
		}
		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged (e);
			// Children that do not implement IControlLayout are skipped and keep their own size
			// and position.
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

			// If no language features are returned, RightToLeft keeps whatever value it already
			// had.
			LanguageFeatures FF = LanguageConfig.GetCurrentLanguageFeatures();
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
			foreach(Control control in this.Controls)
			{
				if (control is IControlLayout)
				{
					IControlLayout c = control as IControlLayout;
					// Only direct children are visited, so controls nested deeper rely on their
					// own containers to lay them out.
					c.LayoutMySelf();
				}
			}
		}
	}
}

/*
 * Lets each direct child that implements IControlLayout lay itself out, then runs the default
 * layout engine of a plain Control on the container and returns that engine's result.
 */
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace Raldafen.PPS.Controls
{
    public class PpsLayoutEngine : LayoutEngine
    {
        /// <summary>
        /// Taken once from a new Control and shared by every instance of this engine.
        /// </summary>
        private static readonly LayoutEngine defaultEngine = new Control().LayoutEngine;
        public override bool Layout(object container, LayoutEventArgs layoutEventArgs)
        {
            Control c = container as Control;
            IControlLayout layoutContorl;
            foreach (Control child in c.Controls)
            {
                if(child is IControlLayout)
                {
                    layoutContorl = child as IControlLayout;
                    layoutContorl.LayoutMySelf();
                }
            }
            return defaultEngine.Layout(container, layoutEventArgs);
        }
    }
}

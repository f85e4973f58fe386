/*
 * Defines a combo box entry pairing display text with an integer value; the control also keeps a
 * class logger and two static flags.
 */
using System;
using System.Windows.Forms;
using PagerProgram.Pelbenor;

namespace PagerProgram.UserControls.Pager_Configuration
{
    public partial class PagerConfiguration_Edit : UserControl
    {
        private static NLog.Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();
        #region -- selected freq range --
        static bool iM5 = false;
        static bool iM4 = false;
        #endregion

        #region -- type ComboxItem --
        public class ComboxItem
        {
            public string Text = "";
            public int Value;

            public ComboxItem(string _Text, int _Value)
            {
                Text = _Text;
                Value = _Value;
            }

            /// <summary>
            /// List controls with no DisplayMember show ToString, so the entry displays Text.
            /// </summary>
            public override String ToString()
            {
                return (Text);
            }
        }
        #endregion
    }
}

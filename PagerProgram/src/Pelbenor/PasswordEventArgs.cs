/*
 * Event arguments in which a handler supplies a password as raw bytes or sets Cancel instead.
 * While Cancel is true, Password reads as null even if a value was stored, and clearing Cancel
 * exposes that stored value again.
 */
using System;

namespace PagerProgram.Pelbenor
{
    /// <summary>
    /// 用于传递请求输入密码的事件参数
    /// </summary>
    public class PasswordEventArgs : EventArgs
    {
        private byte[] password;
        private bool cancel;


        public PasswordEventArgs()
        {
        }


        public byte[] Password
        {
            get
            {
                if (this.Cancel)
                {
                    return null;
                }
                return password;
            }
            set { password = value; }
        }

        public bool Cancel
        {
            get { return cancel; }
            set { cancel = value; }
        }

    }
}

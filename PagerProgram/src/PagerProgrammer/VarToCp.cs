using System;
using NLog;

namespace PagerProgrammer
{
    /// <summary>
    /// The variables back into GlobalValue.Cpp: CpToVar's sections run the other way. A
    /// variable that is null or does not parse leaves its bits as they are.
    /// </summary>
    class VarToCp
    {
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        public static void setValue(string[] sCodeplugVar)
        {
            m_Logger.Debug("setValue");
            CpToVar.Run(sCodeplugVar, true);
        }
    }
}

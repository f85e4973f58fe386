/*
 * Starts the WinForms application: it logs the start, puts the SQLite library that matches this
 * process into the startup folder, then runs the main form until it closes. The x64 copy is used
 * only when a WMI query finds a 64-bit processor and the process itself is 64-bit; otherwise the
 * x86 copy is used. Two handlers log unhandled exceptions as fatal.
 */
using System;
using System.Windows.Forms;
using System.IO;
using PagerProgram.Pelbenor;
using PagerProgram.Pelbenor.Logging;
using System.Management;
using PagerProgrammer;
using System.Threading;
using System.Reflection;
namespace PagerProgram {
    static class Program {
        /// <summary>
        /// 應用程式的主要進入點。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles and text rendering are set before any form is created, as WinForms
            // requires these calls to come before the first window.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            LogManager.SendInfo("Program start up", MethodInfo.GetCurrentMethod().DeclaringType);
            // The old library is deleted and the matching copy is put in its place before MainForm
            // is constructed. File.Delete does not throw when the file is absent.
            File.Delete(Application.StartupPath + "\\System.Data.SQLite.DLL");
            // The choice follows the processor's address width and whether this process runs as
            // 32 or 64 bit.
            if (DetectIf64bit() && IntPtr.Size == 8) {
                // A 32-bit process on a 64-bit processor has IntPtr.Size 4, so it falls to the x86
                // branch.
                File.Copy(Application.StartupPath + "\\x64\\System.Data.SQLite.DLL",Application.StartupPath + "\\System.Data.SQLite.DLL", true);
            }
            else {
                File.Copy(Application.StartupPath + "\\x86\\System.Data.SQLite.DLL", Application.StartupPath + "\\System.Data.SQLite.DLL", true);
            }
            Application.Run(new MainForm());
            // These run only after the main form has closed and Application.Run has returned.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
        
        //抛出未处理的异常
        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // The whole exception object is logged here, while the thread-exception handler below
            // logs only the message.
            LogManager.SendFatal("CurrentDomain_UnhandledException \r\n" + e.ExceptionObject, sender.GetType());
        }
        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            LogManager.SendFatal("Application_ThreadException \r\n" + e.Exception.Message, sender.GetType());
        }
        /// <summary>
        /// Runs a WMI query on the local machine's cimv2 namespace and returns true at the first
        /// processor whose AddressWidth is "64". It returns false when no processor matches or the
        /// query returns nothing.
        /// </summary>
        private static bool DetectIf64bit() {
            ConnectionOptions oConn = new ConnectionOptions();
            oConn.Username = "";
            oConn.Password = "";
            oConn.Authentication = AuthenticationLevel.Default;
            ManagementScope oMs = new ManagementScope();
            oMs.Path = new ManagementPath(@"\\.\root\cimv2");
            oMs.Connect();
            ObjectQuery oQuery = new ObjectQuery("SELECT * FROM Win32_Processor");
            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery);
            bool retValue = false;
            foreach (ManagementObject oMO in oSearcher.Get()) {
                if (oMO.GetPropertyValue("AddressWidth").ToString().Trim() == "64") {
                    retValue = true;
                    break;
                }
            }
            return retValue;
        }
    }
}

/*
 * Thin wrapper over the PagerProgramming base that runs pager read, write and alert operations and
 * turns their outcome into a return value plus a debug log line. Each Perform method calls the
 * matching Run method of the base. Reads return the base's ReadData on success and null on
 * failure, while write and alert return the success flag. The serial port is set through
 * SetSerialPort in the constructor or later through SerialDevice.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using PagerProgram.ProgressBar;
using PagerProgram.Pelbenor.Logging;

namespace PagerProgram.Pelbenor.Connection
{
    public class ProtocolManager : PagerProgramming, IDisposable
    {
        #region Constructors

        public ProtocolManager()
        {}

        /// <summary>
        /// Passes the caller's port by reference to SetSerialPort; the parameterless constructor
        /// leaves the port to be set later through SerialDevice.
        /// </summary>
        public ProtocolManager(ref SerialPort sp)
        {
            SetSerialPort(ref sp);
        }
  

        #endregion


        public SerialPort SerialDevice
        {
            get { return serialDevice; }
            set { serialDevice = value; }
        }

        /// <summary>
        /// Same as PerformPagerRead, but logs nothing.
        /// </summary>
        public byte[] PerformPagerReadVersion(PP_OperateCode  cmd, int BussinessCode, ProgressBar.ProgressBar eProgressBar, GlobalEnum.OPCode opcode)
        {
            bool result=false;
            result = RunPagerRead(cmd, BussinessCode, eProgressBar, opcode);
            if(result)
            {
                // ReadData is read only after the run succeeds; on failure null is returned
                // instead, so callers must check for null.
                return ReadData;
            }
            return null;
        }


       public byte[] PerformPagerRead(PP_OperateCode  cmd, int BussinessCode, ProgressBar.ProgressBar eProgressBar, GlobalEnum.OPCode opcode)
       {
           bool result=false;
           result = RunPagerRead(cmd, BussinessCode, eProgressBar, opcode);
           if(result)
            {
                LogManager.SendDebug("Reads the pager success",this.GetType());
                return ReadData;
            }
           LogManager.SendDebug("Reads the pager failed",this.GetType());
                return null;
        }

       public byte[] PerformPagerReadDataRange(PP_OperateCode cmd, string startAdd, string readLen, ProgressBar.ProgressBar eProgressBar, GlobalEnum.OPCode opcode)
       {
           bool result = false;
           // Start address and length are passed through as strings to RunPagerReadDataRange
           // without checks here.
           result = RunPagerReadDataRange(cmd, startAdd, readLen, eProgressBar, opcode);
           if (result)
           {
               LogManager.SendDebug("Reads the pager success", this.GetType());
               return ReadData;
           }
           LogManager.SendDebug("Reads the pager failed", this.GetType());
           return null;
       }

       public bool PerformPagerWrite(PP_OperateCode  cmd, byte[] data,int BussinessCode, ProgressBar.ProgressBar eProgressBar, GlobalEnum.OPCode opcode)
       {
           bool result=false;
           result=RunPagerWrite(cmd, data, BussinessCode, eProgressBar, opcode);
           if (result)
           {
               LogManager.SendDebug("Write to pager success", this.GetType());
           }
           else
           {
               LogManager.SendDebug("Write to pager failed", this.GetType());
               
           }
           // The flag is returned unchanged after logging; nothing is retried.
           return result;
        }

       public bool PerformPagerAlert(PP_OperateCode cmd, byte[] data, int BussinessCode)
       {
           bool result = false;
           result = RunPagerAlert(cmd, data, BussinessCode);
           if (result)
           {
               LogManager.SendDebug("Send to pager success", this.GetType());
           }
           else
           {
               LogManager.SendDebug("Send to pager failed", this.GetType());
               
           }
           return result;
        }


        #region Dispose Function

        /// <summary>
        /// Releases nothing; the serial port is not closed here.
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }
}

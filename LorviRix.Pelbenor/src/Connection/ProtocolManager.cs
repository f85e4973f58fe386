/*
 * Wraps the pager read, write and alert transfers inherited from PagerProgramming so that each
 * call reports a plain result. Reads give back the inherited ReadData buffer on success and null
 * on failure. Writes and alerts give back the success flag. Every public operation except the
 * version read also sends a debug line recording success or failure. The serial port must be
 * attached, through the ref constructor or SerialDevice, before any Perform call, because the
 * inherited transfers run over it.
 */
using System;
using System.IO.Ports;
using LorviRix.Pelbenor.Logging;

namespace LorviRix.Pelbenor.Connection
{
    public class ProtocolManager : PagerProgramming, IDisposable
    {
        public ProtocolManager()
        {}

        /// <summary>
        /// Hands the caller's port to the inherited SetSerialPort. The parameterless constructor
        /// skips this step, so the port has to be set later through SerialDevice.
        /// </summary>
        public ProtocolManager(ref SerialPort sp)
        {
            SetSerialPort(ref sp);
        }

        public SerialPort SerialDevice
        {
            get { return serialDevice; }
            set { serialDevice = value; }
        }

        /// <summary>
        /// Follows the same flow as the business-code PerformPagerRead but logs nothing, so version
        /// probes leave no debug line.
        /// </summary>
        public byte[] PerformPagerReadVersion(PagerProgramming.PP_OperateCode cmd, int BussinessCode)
        {
            bool success = false;
            success = RunPagerRead(cmd, BussinessCode);
            if (success)
            {
                return ReadData;
            }
            return null;
        }

        public byte[] PerformPagerRead(PagerProgramming.PP_OperateCode cmd, int BussinessCode)
        {
            bool success = false;
            success = RunPagerRead(cmd, BussinessCode);
            if (success)
            {
                LogManager.SendDebug("Reads the pager success", this.GetType());
                return ReadData;
            }
            LogManager.SendDebug("Reads the pager failed", this.GetType());
            return null;
        }

        /// <summary>
        /// Addresses the read by start address and length strings instead of a business code,
        /// passing both to RunPagerRead as given.
        /// </summary>
        public byte[] PerformPagerRead(PagerProgramming.PP_OperateCode cmd, string startAdd, string readLen)
        {
            bool success = false;
            success = RunPagerRead(cmd, startAdd, readLen);
            if (success)
            {
                LogManager.SendDebug("Reads the pager success", this.GetType());
                return ReadData;
            }
            LogManager.SendDebug("Reads the pager failed", this.GetType());
            return null;
        }

        public bool PerformPagerWrite(PagerProgramming.PP_OperateCode cmd, byte[] data, int BussinessCode)
        {
            bool success = false;
            success = RunPagerWrite(cmd, data, BussinessCode);
            if (success)
            {
                LogManager.SendDebug("Write to pager success", this.GetType());
            }
            else
            {
                LogManager.SendDebug("Write to pager failed", this.GetType());
            }
            return success;
        }

        public bool PerformPagerAlert(PagerProgramming.PP_OperateCode cmd, byte[] data, int BussinessCode)
        {
            bool success = false;
            success = RunPagerAlert(cmd, data, BussinessCode);
            if (success)
            {
                LogManager.SendDebug("Send to pager success", this.GetType());
            }
            else
            {
                LogManager.SendDebug("Send to pager failed", this.GetType());
            }
            return success;
        }

        /// <summary>
        /// Does no work, so disposing a ProtocolManager leaves the serial port in whatever state it
        /// was in.
        /// </summary>
        public void Dispose()
        {
        }
    }
}

/*
 * Defines an exception for device failures that can name the device involved. When a device is
 * set, Message gains a "Device:" line, and the name is stored and restored through serialization
 * under the "Device" key.
 */
#region Using directives

using System;
using System.Runtime.Serialization;

#endregion

namespace LorviRix.Pelbenor
{
    [Serializable()]
	public class DeviceException : Exception, ISerializable
	{
        public DeviceException() 
        { 
        }

        public DeviceException(string message) : base(message) 
        { 
        }

        public DeviceException(string message, Exception innerException) : base(message, innerException) 
        { 
        }

        /// <summary>
        /// The serialization runtime calls this; it relies on GetObjectData having written the
        /// "Device" key.
        /// </summary>
        private DeviceException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            device = info.GetString("Device");
        }

        /// <summary>
        /// Null unless set through a device constructor or by deserialization.
        /// </summary>
        string device;

        public DeviceException(string message, string device)
            : this(message)
        {
            this.device = device;
        }

        public DeviceException(string message, string device, Exception innerException) 
            : this(message, innerException)
        {
            this.device = device;
        }

        public string Device
        {
            get 
            { 
                return device; 
            }
        }

        public override string Message
        {
            get
            {
                string message = base.Message;
                // For device "COM1" and message "timeout", the result is "Device: COM1", then a
                // line break, then "timeout".
                if(device != null)
                    message = "Device: " + device + Environment.NewLine + message;
                return message;
            }
        }

        /// <summary>
        /// Writes the device name alongside the base exception data, using the key the private
        /// constructor reads.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Device", device);
            base.GetObjectData(info, context);
        }
	}
}

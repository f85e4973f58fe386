/*
 * Holds small data types used around the pager connection: the identity exchanged in a handshake,
 * the serial port settings, and event arguments that carry a password or refuse it. HandsShakeInfo
 * is built from fixed IDs. AnalyzeHightDeviceInfo then fills in its serial number and password
 * from a length-prefixed byte block. SerialParamter only stores values with defaults and checks
 * none of them, and PasswordEventArgs hides its password whenever Cancel is set.
 */
using System;
using System.IO.Ports;
using LorviRix.Pelbenor.Logging;

namespace LorviRix.Pelbenor
{
    /// <summary>
    /// Serial number and password stay null until AnalyzeHightDeviceInfo finds them in the data.
    /// </summary>
    public class HandsShakeInfo
    {
        ushort productID = 0;
        ushort productType = 0;
        ushort businessID = 0;
        ushort swVersion = 0;
        string serialno = null;
        string password = null;
        byte[] reserve = null;

        public HandsShakeInfo(ushort pID, ushort pType, ushort bID, ushort ver)
        {
            productID = pID;
            productType = pType;
            businessID = bID;
            swVersion = ver;
        }

        /// <summary>
        /// Adds the reserve bytes, storing the array reference as given.
        /// </summary>
        public HandsShakeInfo(ushort pID, ushort pType, ushort bID, ushort ver, byte[] res)
            : this(pID, pType, bID, ver)
        {
            reserve = res;
        }
        public ushort ProductID
        {
            get { return this.productID; }
        }

        public ushort ProductType
        {
            get { return this.productType; }
        }

        public ushort BusinessID
        {
            get { return this.businessID; }
        }

        public ushort SWVersion
        {
            get { return this.swVersion; }
        }

        public string SerialNO
        {
            get { return this.serialno; }
        }

        public string Password
        {
            get { return this.password; }
        }

        public byte[] Reserve
        {
            get { return this.reserve; }
        }

        /// <summary>
        /// Two devices match on product ID and product type only, so business ID and software
        /// version may differ. A null argument counts as no match.
        /// </summary>
        public bool IsSameTypeMachine(HandsShakeInfo hsi)
        {
            if( hsi == null )
            {
                return false;   
            }
            else
            {
                return ( this.ProductID == hsi.ProductID
                    && this.ProductType == hsi.ProductType ) ;  
            }
        }

        public void AnalyzeHightDeviceInfo(byte[] data)
        {
            Console.WriteLine(string.Format("this test:{0}", BusinessLayer.DataConvert.ToString(data, false)) );
            if (data == null || data.Length == 0)
            {
                return;            
            }
            
            // The block layout is a serial length byte, that many serial bytes, a password length
            // byte, then that many password bytes. Example: for {2, a, b, 1, c}, the serial comes
            // from positions 1 and 2, the password length 1 sits at position 3, and the one-byte
            // password is at position 4.
            byte snLen = data[0];
            // Each length check returns early when the data is cut short, so fields not yet
            // reached keep their values, while a serial number already read stays set.
            if( data.Length < snLen + 1)
            {
                return;
            }
            // A zero length leaves serialno as it was instead of replacing it.
            if (snLen != 0)
            {
                byte[] snTemp = new byte[snLen];
                Array.Copy(data, 1, snTemp, 0, snLen);
                serialno = BusinessLayer.DataConvert.ToString(snTemp);
            }

            if (data.Length < snLen + 1 + 1)
            {
                return;  
            }
            // The password length sits right after the serial bytes, at index snLen + 1.
            byte pwdLen = data[snLen + 1];
            if( data.Length < snLen + 1 + 1 + pwdLen)
            {
                return;
            }
            if (pwdLen != 0 )
            {
                byte[] pwdTemp = new byte[pwdLen];
                Array.Copy(data, 1 + snLen + 1, pwdTemp, 0, pwdLen);
                password = BusinessLayer.DataConvert.ToString(pwdTemp);
            }
        }

    }
    /// <summary>
    /// 串口读写参数内容. 通信参数与协议相关, 不考虑那些无关的, 比如未实现的协议的专有参数
    /// </summary>
    public class SerialParamter
    {
        /// <summary>
        /// Defaults to 115200 baud, 8 data bits, and DTR and RTS enabled. No setter in this class
        /// checks the value it is given.
        /// </summary>
        uint baudRate = 115200;
        /// <summary>
        /// 波特率
        /// </summary>
        public uint BaudRate 
        {
            get { return baudRate; }
            set 
            { 
                if( baudRate != value )
                {
                    baudRate = value; 
                }
            }
        }

        ByteSize byteSize = ByteSize.Bit_8;
        /// <summary>
        /// 串口的数据位
        /// </summary>
        public ByteSize ByteSize
        {
            get { return byteSize; }
            set
            {
                if ( byteSize != value )
                {
                    byteSize = value;
                }
            }
        }

        DTRControl dtrControl = DTRControl.DTR_Enable;
        /// <summary>
        /// dtr 打开选项
        /// </summary>
        public DTRControl DTRControl
        {
            get { return dtrControl; }
            set
            {
                if (dtrControl != value)
                {
                    dtrControl = value;
                }
            }
        }

        RTSControl rtsControl = RTSControl.RTS_Enable;
        /// <summary>
        /// Rts打开选项
        /// </summary>
        public RTSControl RTSControl
        {
            get { return rtsControl; }
            set
            {
                if( rtsControl != value )
                {
                    rtsControl = value;
                }
            }
        }

        /// <summary>
        /// Has no range check, so zero or negative timeout values are stored as given, just like
        /// the defaults of 100, 50 and 20 below.
        /// </summary>
        int intervalTimeout = 100;
        /// <summary>
        /// 数据串口通信, 间隔时间的超时量, 如果大于参考, 则数据包未结束
        /// </summary>
        public int IntervalTimeout
        {
            get { return intervalTimeout; }
            set 
            {
                if( intervalTimeout != value )
                {
                    intervalTimeout = value;
                }
            }
        }

        int timeoutConstant = 50;
        /// <summary>
        /// 底层消息函数的常量 异步通信的超时量, 用好一般大于等于非阻塞读写的间隔时间
        /// </summary>
        public int TimeoutConstant
        {
            get { return timeoutConstant; }
            set 
            {
                if( timeoutConstant != value )
                {
                    timeoutConstant = value;
                }
            }
        }

        int timeoutMultiplier = 20;
        /// <summary>
        /// 串口通信时, 写入一个数据的时间
        /// </summary>
        public int TimeoutMultiplier
        {
            get { return timeoutMultiplier; }
            set
            {
                if (timeoutMultiplier != value)
                {
                    timeoutMultiplier = value;
                }
            }
        }

        /// <summary>
        /// Stored without checks. The int constructor builds it as COM plus the number, so 3
        /// becomes COM3.
        /// </summary>
        string portName = "COM1";
        /// <summary>
        /// 完整串口信息, 格式为COMx
        /// </summary>
        public string PortName
        {
            get { return portName; }
            set { portName = value; }
        }

        public SerialParamter()
        {}

        public SerialParamter(int portNum)
        {
            this.portName = "COM" + portNum.ToString();
        }
    }

    public class PasswordEventArgs : EventArgs
    {
        byte[] password = null;
        bool cancel = false;

        public PasswordEventArgs()
        {}

        public byte[] Password
        {
            // Returns null whenever Cancel is true but keeps the stored bytes, so clearing Cancel
            // makes the same password visible again.
            get
            {
                if (this.Cancel)
                {
                    return null;
                }
                return this.password;
            }
            set
            {
                this.password = value;
            }
        }

        public bool Cancel
        {
            get
            {
                return this.cancel;
            }
            set
            {
                this.cancel = value;
            }
        }
    }
}

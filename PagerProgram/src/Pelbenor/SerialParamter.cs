/*
 * Carries serial-port settings with defaults of 115200 baud, 8 data bits, DTR and RTS enabled,
 * several read timeouts in milliseconds and port COM1. Every setter accepts any value without
 * range checks, so zero or negative timeouts and unusual baud rates are stored as given. The
 * comparison in each setter only skips a redundant assignment, and no change notification is
 * raised. The enums below each declare exactly one member, so the byte size, DTR and RTS
 * properties can only hold their defaults unless a cast supplies another value.
 */
namespace PagerProgram.Pelbenor
{
    public class SerialParamter
    {
        private uint baudRate = 115200; //波特率
        private ByteSize byteSize = ByteSize.Bit_8;// 8位数据
        private DTRControl dtrControl = DTRControl.DTR_Enable;// 允许DTR连线
        private RTSControl rtsControl = RTSControl.RTS_Enable;// 允许RTS连线
        private int intervalTimeout = 100; //单位毫秒

        /// <summary>
        /// 指定读取一个字节的最大时间，是总超时中的一部分，两个字节到达的时间超过这个值，总超时重新计算，单位：ms
        /// </summary>
        private int timeoutConstant = 50;

        /// <summary>
        ///指定读取每字节的超时量
        /// </summary>
        private int timeoutMultiplier = 20;

        private string portName = "COM1";


        #region 属性

        /// <summary>
        /// 波特率
        /// </summary>
        public uint BaudRate
        {
            get
            {
                return baudRate;
            }
            set
            {
                // Setting the same value does nothing, and any other value is stored immediately.
                // This pattern is shared by the setters that follow.
                if (baudRate != value)
                {
                    baudRate = value;
                }
            }
        }

        /// <summary>
        /// 字节大小
        /// </summary>
        public ByteSize ByteSize
        {
            get
            {
                return byteSize;
            }
            set
            {
                if (byteSize != value)
                {
                    byteSize = value;
                }
            }
        }

        /// <summary>
        /// DTR连接模式
        /// </summary>
        public DTRControl DTRControl
        {
            get
            {
                return dtrControl;
            }
            set
            {
                if (dtrControl != value)
                {
                    dtrControl = value;
                }
            }
        }

        /// <summary>
        /// RTS连接模式
        /// </summary>
        public RTSControl RTSControl
        {
            get
            {
                return rtsControl;
            }
            set
            {
                if (rtsControl != value)
                {
                    rtsControl = value;
                }
            }
        }

        /// <summary>
        /// 读取一个字符到达的时间过长，判断为读取数据完毕
        /// </summary>
        public int IntervalTimeout
        {
            get
            {
                return intervalTimeout;
            }
            set
            {
                // No relation to TimeoutConstant or TimeoutMultiplier is enforced, and each
                // timeout is stored independently.
                if (intervalTimeout != value)
                {
                    intervalTimeout = value;
                }
            }
        }

        /// <summary>
        /// 指定读取一个字节的最大时间，是总超时中的一部分，两个字节到达的时间超过这个值，总超时重新计算，单位：ms
        /// 如果不需要重新计算总超时，设置此值为0
        /// </summary>
        public int TimeoutConstant
        {
            get
            {
                return timeoutConstant;
            }
            set
            {
                if (timeoutConstant != value)
                {
                    timeoutConstant = value;
                }
            }
        }

        /// <summary>
        /// This holds the per-byte timeout amount from the field comment, with a default of 20.
        /// Like the other setters, it accepts any int.
        /// </summary>
        public int TimeoutMultiplier
        {
            get
            {
                return timeoutMultiplier;
            }
            set
            {
                if (timeoutMultiplier != value)
                {
                    timeoutMultiplier = value;
                }
            }
        }

        /// <summary>
        /// 串口名称
        /// </summary>
        public string PortName//串口名称
        {
            get
            {
                return portName;
            }
            set
            {
                // Unlike the other setters, this one assigns unconditionally and accepts null or
                // any string, without checking that such a port exists.
                portName = value;
            }
        }
        #endregion

        /// <summary>
        /// Keeps every field default, including the port name COM1.
        /// </summary>
        public SerialParamter()//构造函数
        {
        }

        public SerialParamter(int portNum)//构造函数
        {
            // The number is appended as is, so 3 gives "COM3", and 0 or -1 give "COM0" and "COM-1"
            // because nothing checks the range.
            portName = "COM" + portNum.ToString();
        }
    }

    /// <summary>
    /// Data bits per byte, as the ByteSize of a serial port's DCB.
    /// </summary>
    public enum ByteSize : byte
    {
        /// <summary>
        /// The byte underlying type lets the value 8 be stored in a single byte.
        /// </summary>
        Bit_8 = 8
    }

    /// <summary>
    /// DTR line mode, as in a DCB (DTR_CONTROL_ENABLE = 1).
    /// </summary>
    public enum DTRControl
    {
        DTR_Enable = 1
    }

    /// <summary>
    /// RTS line mode, as in a DCB (RTS_CONTROL_ENABLE = 1).
    /// </summary>
    public enum RTSControl
    {
        RTS_Enable = 1
    }
}

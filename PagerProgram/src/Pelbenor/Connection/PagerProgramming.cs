/*
 * Runs a framed request/reply byte protocol with a pager over an already open SerialPort. Every
 * exchange is a 12-byte header built by HeaderCode, usually followed by a body and a two-byte
 * big-endian CRC. The public Run methods open a session with a BeginPP handshake and an
 * operation-specific Begin frame, move the payload in frames of at most 128 bytes through
 * ReadDataTransmission or WriteDataTransmission, and finish with a Complete frame. Most sends go
 * through a CheckData overload, which retries up to requestMaximum times and depends on Verify to
 * gather bytes until the line goes quiet, then match them by exact length or byte for byte. State
 * passes between steps in fields: the static sequenceCount and commraldafenCount,
 * TransmissionDataLength from the Begin reply, WriteData set before Begin, ReadData holding the
 * latest reply, and flg_Process, which Initial sets and the Complete steps clear.
 */
namespace PagerProgram.Pelbenor.Connection
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO.Ports;
    using System.Threading;
    using System.Windows.Forms;
    using PagerProgram.Pelbenor.Logging;
    using ProgressBar = PagerProgram.ProgressBar.ProgressBar;

    /// <summary>
    /// 定義Pager Programming機制
    /// </summary>
    public class PagerProgramming
    {
        /// <summary>
        /// Pager Programming的錯誤狀態
        /// </summary>
        public enum PP_ErrorIndex
        {
            /// <summary>
            /// Outside of range
            /// </summary>
            OutSide = -1,

            /// <summary>
            /// check sum error
            /// </summary>
            CheckSumError = 0,

            /// <summary>
            /// CRC Error
            /// </summary>
            CRCError = 1,

            /// <summary>
            /// Pager doesn't support EEPROM write
            /// </summary>
            EEPROM_WriteError = 2,

            /// <summary>
            /// The commraldafen between PC and pager if failed
            /// </summary>
            UART_TimeOut = 3,

            /// <summary>
            /// Firmware Over 【SRAM Size】
            /// </summary>
            DownloadError = 4,

            /// <summary>
            /// Flash Error
            /// </summary>
            FlashError = 5,
        }

        /// <summary>
        /// Pager Programming 中的Operatecode，用來讓PC和Pager之間作動作
        /// </summary>
        public enum PP_OperateCode
        {
            /// <summary>
            /// Outside of range
            /// </summary>
            OutSide = -1,

            /// <summary>
            /// None
            /// </summary>
            None = 0,

            /// <summary>
            /// Write Codeplug EEPROM
            /// Length = 0x0C00 (3K)
            /// </summary>
            WriteCodePlugEEPROM = 1,

            /// <summary>
            /// Read Codeplug EEPROM
            /// Length = 0x0C00 (3K)
            /// </summary>
            ReadCodePlugEEPROM = 2,

            /// <summary>
            /// Write Menu Pompt Flash
            /// Length = 0x1800B (97K)
            /// </summary>
            WriteMenuPromptFlash = 3,

            /// <summary>
            /// nothing command
            /// </summary>
            nothing1 = 4,

            /// <summary>
            /// Read Menu Prompt Flash Table
            /// Length = 0x008C (140 Bytes)
            /// </summary>
            ReadMenuPromptTableFlash = 5,

            /// <summary>
            /// Read Menu Prompt Flash Data
            /// Length = 0x1800B (97K)
            /// </summary>
            ReadMenuPromptDataFlash = 6,

            /// <summary>
            /// Write User Guide Flash
            /// Length = 0x1800B (97K)
            /// </summary>
            WriteUserGuideFlash = 7,

            /// <summary>
            /// nothing command
            /// </summary>
            nothing2 = 8,

            /// <summary>
            /// Read User Guide Flash Table
            /// Length = 0x008C (140 Bytes)
            /// </summary>
            ReadUserGuideTableFlash = 9,

            /// <summary>
            /// Read User Guide Flash Data
            /// Length = 0x1800B (97K)
            /// </summary>
            ReadUserGuideDataFlash = 10,

            /// <summary>
            /// Write Voice Prompt Flash
            /// Length = 0xF800F (1004K)
            /// </summary>
            WriteVoicePromptFlash = 11,

            /// <summary>
            /// nothing command
            /// </summary>
            nothing3 = 12,

            /// <summary>
            /// Read Voice Prompt Flash Table
            /// Length = 0x38C0 (14.05K)
            /// </summary>
            ReadVoicePromptTableFlash = 13,

            /// <summary>
            /// Read Voice Prompt Flash Data
            /// Length = 0xF800F (1004K)
            /// </summary>
            ReadVoicePromptDataFlash = 14,

            /// <summary>
            /// Read Flash Data
            /// </summary>
            ReadFlashDataOPCode = 15,

            /// <summary>
            /// Continue
            /// </summary>
            Continue = 16,

            /// <summary>
            /// Complete
            /// </summary>
            Complete = 17,

            /// <summary>
            /// Read Data form EEPROM by designated address
            /// </summary>
            ReadEEPROMByAddress = 18,

            /// <summary>
            /// Write Data to EEPROM by designated address
            /// </summary>
            WriteEEPROMByAddress = 19,

            /// <summary>
            /// Write System Time to G1
            /// </summary>
            WriteSystemTime = 20,

            /// <summary>
            /// Read G1 Version
            /// </summary>
            ReadG1Version = 21,

            /// <summary>
            /// Read Music Alert Flash Table
            /// </summary>
            ReadMusicAlertTableFlash = 22,

            /// <summary>
            /// Read Music Alert Flash Data
            /// </summary>
            ReadMusicAlertDataFlash = 23,

            /// <summary>
            /// Write Music Alert Flash
            /// </summary>
            WriteMusicAlertFlash = 24,

            /// <summary>
            /// Read Voice Prompt and Music Alert Table
            /// </summary>
            ReadVoicePromptAndMusicAlertTable = 25,

            /// <summary>
            /// Write Voice Prompt and Music Alert Table
            /// </summary>
            WriteVoicePromptAndMusicAlertTable = 26,

            /// <summary>
            /// Write Voice Prompt and Music Alert Data
            /// </summary>
            WriteVoicePromptAndMusicAlertData = 27,

            /// <summary>
            /// Play G1 alert
            /// </summary>
            CPS_HEADER_PLAY_G1_ALERT = 28,

            /// <summary>
            /// Total command
            /// </summary>
            TotalCommand = 29
        }

        /// <summary>
        /// process Bar status
        /// </summary>
        public enum ProgressStatus
        {
            /// <summary>
            /// begin Pager Programming
            /// </summary>
            BeginPagerProgramming = 0,

            /// <summary>
            /// Data transmission
            /// </summary>
            DataTransmission = 1,

            /// <summary>
            /// finish commraldafen
            /// </summary>
            FinishCommraldafen = 2
        }

        /// <summary>
        /// Pager Programming transfer error message
        /// </summary>
        public enum TransferException
        {
            /// <summary>
            /// Outside of range
            /// </summary>
            OutSide = -1,

            /// <summary>
            /// 傳輸成功
            /// </summary>
            Success,

            /// <summary>
            /// 資料比對失敗
            /// </summary>
            DataFail,

            /// <summary>
            /// 沒有回應
            /// </summary>
            NoResponse,

            /// <summary>
            /// 裝置失敗，無法進行傳輸
            /// </summary>
            DeviceFail,

            /// <summary>
            /// 等待回應超時
            /// </summary>
            TimeOut,

            /// <summary>
            /// 超過重新傳輸的最大值
            /// </summary>
            OverMaxRequest,

            /// <summary>
            /// 程序尚未執行
            /// </summary>
            NoProcess,
        }

        /// <summary>
        /// Gets or sets ReadData
        /// </summary>
        public byte[] ReadData { get; set; }

        /// <summary>
        /// 每個Frame的長度
        /// 構成：
        /// Start Byte(0x08) 
        /// ＋ Operation Code(3byte) 
        /// ＋ 2byte Sequence 
        /// ＋ 2byte Body Length 
        /// ＋ 2byte reserved 
        /// ＋ 1byte status 
        /// ＋ 1byte Checksum
        /// </summary>
        private const int headerLength = 12; // byte

        /// <summary>
        /// 序列通訊口
        /// </summary>
        protected SerialPort serialDevice;

        /// <summary>
        /// 已對通訊物件作請求的個數
        /// </summary>
        private int requestCount;

        /// <summary>
        /// 進行船體的狀態
        /// </summary>
        private bool flg_Process;

        /// <summary>
        /// 寫入的資料
        /// </summary>
        private byte[] WriteData;

        /// <summary>
        /// 累進式的呼叫計數
        /// </summary>
        public static ushort commraldafenCount;

        /// <summary>
        /// 累積的通訊次數
        /// </summary>
        public static ushort sequenceCount;

        /// <summary>
        /// body長度：
        /// 構成：
        /// Read            ：	Body最長范圍是1024*n，超出范圍即為Capcode
        /// Write	Control	：	Check Code + Transmission Data Length + Body Length
        ///			Data		：	Check Code + Transmission Data Length + Body Length
        /// </summary>
        private ushort bodyLength;

        /// <summary>
        /// 資料長度
        /// </summary>
        private int TransmissionDataLength;

        /// <summary>
        /// 傳輸數量
        /// </summary>
        private int TransmissionCount;

        /// <summary>
        /// ProcessBar Data Length
        /// </summary>
        private int ProcessBarDataLength;

        /// <summary>
        /// The array of operate code data
        /// 以PP_OperateCode的值作為索引
        /// </summary>
        private byte[][] PP_OperateCodeData = new byte[][] 
        {
            new byte[]{ 0, 0, 0 }, // 
            new byte[]{ 0x01, 0x00, 0x01 }, // WriteCodePlugEEPROM
            new byte[]{ 0x01, 0x00, 0x02 }, // ReadCodePlugEEPROM
            new byte[]{ 0x01, 0x00, 0x03 }, // WriteMenuPromptFlash
            new byte[]{ 0x01, 0x00, 0x04 }, // nothing1
            new byte[]{ 0x01, 0x00, 0x05 }, // ReadMenuPromptTableFlash
            new byte[]{ 0x01, 0x00, 0x06 }, // ReadMenuPromptDataFlash
            new byte[]{ 0x01, 0x00, 0x07 }, // WriteUserGuideFlash
            new byte[]{ 0x01, 0x00, 0x08 }, // nouthing2
            new byte[]{ 0x01, 0x00, 0x09 }, // ReadUserGuideTableFlash
            new byte[]{ 0x01, 0x00, 0x0A }, // ReadUserGuideDataFlash
            new byte[]{ 0x01, 0x00, 0x0B }, // WriteVoicePromptFlash
            new byte[]{ 0x01, 0x00, 0x0C }, // nothing3
            new byte[]{ 0x01, 0x00, 0x0D }, // ReadVoicePromptTableFlash
            new byte[]{ 0x01, 0x00, 0x0E }, // ReadVoicePromptDataFlash
            new byte[]{ 0x01, 0x00, 0x0F }, // ReadFlashDataOPCode
            new byte[]{ 0x00, 0x20, 0x00 }, // Continue
            new byte[]{ 0x00, 0x20, 0x01 }, // Complete
            new byte[]{ 0x01, 0x00, 0x11 }, // ReadEEPROMByAddress
            new byte[]{ 0x01, 0x00, 0x10 }, // WriteEEPROMByAddress
            new byte[]{ 0x01, 0x01, 0x01 }, // WriteSystemTime
            new byte[]{ 0x01, 0x04, 0x01 }, // ReadG1Version
            new byte[]{ 0x01, 0x00, 0x16 }, // ReadMusicAlertTableFlash
            new byte[]{ 0x01, 0x00, 0x17 }, // ReadMusicAlertDataFlash
            new byte[]{ 0x01, 0x00, 0x15 }, // WriteMusicAlertFlash
            new byte[]{ 0x01, 0x00, 0x18 }, // ReadVoicePromptAndMusicAlertTable
            new byte[]{ 0x01, 0x00, 0x19 }, // WriteVoicePromptAndMusicAlertTable
            new byte[]{ 0x01, 0x00, 0x1A }, // WriteVoicePromptAndMusicAlertData
            new byte[]{ 0x01, 0x05, 0x01 }, // CPS_HEADER_PLAY_G1_ALERT
        };

        /// <summary>
        /// The array of pp error status
        /// </summary>
        private byte[] PP_ErrorStatus = new byte[] 
        {
            //// Pager checksum error
            //// Defination : OC_CHECKSUM	0x0051
            0x51,
                    
            //// Data CRC error
            //// Defination : OC_CRC 		0x0052
            0x52, 
                        
            //// Pager doesn't support EEPROM write
            //// Defination : OP_UNSURRORTED_EEPROM_WRITE 0x0053
            0x53,

            //// UART TimeOut
            //// Defination : OP_DOWNLOADING 0x0054
            0x54,

            //// SRAM SIZE error
            //// Defination : OC_ERR_POWERPAGER_ZONE_ONEBIN	0x0055
            0x55,   // Bootload Command fail

            //// Flash Error
            //// Defination : OC_ERR_FLASH	0x0056
            0x56,
        };

        /// <summary>
        /// 宣告進度條變數
        /// </summary>
        private ProgressBar eProgressBar = new ProgressBar();

        /// <summary>
        /// The maximum number of retries
        /// </summary>
        private readonly int requestMaximum = 3;

        /// <summary>
        /// 讀取的緩衝區
        /// </summary>
        private List<byte> bBuffer = new List<byte>();

        /// <summary>
        /// 計時器
        /// </summary>
        private Stopwatch stw_request = new Stopwatch();

        /// <summary>
        /// 最大等待時間(ms)
        /// </summary>
        private uint timerMaximum = 500;

        /// <summary>
        /// 每Frame傳輸的最大粒度(byte)
        /// </summary>
        private readonly int TransmissionMaximum = 128;

        /// <summary>
        /// Pager Programming transfer exception
        /// </summary>
        public TransferException PP_Exception = TransferException.OutSide;

        /// <summary>
        /// Initializes a new instance of the PagerProgramming class.
        /// </summary>
        public PagerProgramming()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PagerProgramming class.
        /// 初始化
        /// </summary>
        /// <param name="sp">傳入使用的序列通訊口</param>
        public PagerProgramming(ref SerialPort sp)
        {
            // Keeps the caller's SerialPort object but does not open it; Initial later refuses to
            // go on unless the port is non-null and already open. The field refers to the same
            // object the caller holds, so closing that port elsewhere affects every later exchange
            // made here.
            this.serialDevice = sp;
        }

        /// <summary>
        /// 設定序列通訊口
        /// </summary>
        /// <param name="sp">傳入使用的序列通訊口</param>
        public void SetSerialPort(ref SerialPort sp)
        {
            // Switches the port used by every later Write, Read and buffer discard in this
            // instance. It can be called between runs, and Initial checks the new port before any
            // frame is sent.
            this.serialDevice = sp;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public void Initial()
        {
            // Precondition of every Begin step: a null or closed port shows a message box, sets
            // PP_Exception to DeviceFail and throws, so callers of the Run methods get an
            // exception here rather than a false result.
            if (this.serialDevice == null ||
                !this.serialDevice.IsOpen)
            {
                MessageBox.Show("Serial Port Fail");
                this.PP_Exception = TransferException.DeviceFail;
                throw new Exception("Serial Port Fail");
            }

            // flg_Process must be true for either Verify overload to read anything. CompleteRead
            // and CompleteWrite clear it, which is why each Begin step calls Initial again before
            // its first exchange. requestCount and bodyLength are zeroed so values from an earlier
            // run do not carry into this one.
            this.flg_Process = true;
            this.requestCount = 0;
            this.bodyLength = 0;

            // Dropping whatever is still queued in both directions keeps leftover bytes from an
            // earlier exchange out of the next reply, which Verify matches by exact byte count.
            this.serialDevice.DiscardInBuffer();
            this.serialDevice.DiscardOutBuffer();
        }

        /// <summary>
        /// Head Code
        /// 構成 : Start Byte + Operation Code + 2byte Sequence + 2byte Body Length + 2byte reserved + 1byte status + 1byte Checksum
        /// </summary>
        /// <param name="data">Data of HeadCode</param>
        /// <param name="opIndex">Operation Code</param>
        /// <param name="sequence">Sequence</param>
        /// <param name="bodyLength">Body Length</param>
        /// <param name="status">Status</param>
        private void HeaderCode(ref byte[] data, int opIndex, ushort sequence, ushort bodyLength, byte status)
        {
            // Fills the first 12 bytes of data, which must be at least that long; bytes from index
            // 12 onward are left to the caller. Byte 0 is the start byte and bytes 1-3 are the
            // three-byte row of PP_OperateCodeData selected by opIndex, so opIndex must be a valid
            // row (0 to 28) or Array.Copy throws.
            data[0] = 0x08;
            Array.Copy(this.PP_OperateCodeData[opIndex], 0, data, 1, 3);
            // Sequence and body length are written big-endian: sequence 2 with body length 130
            // (0x82) gives bytes 4-7 = 00 02 00 82. The reserved bytes 8-9 are set to zero by this
            // method on every call.
            data[4] = Convert.ToByte((sequence >> 8) & 0xFF);
            data[5] = Convert.ToByte(sequence & 0xFF);
            data[6] = Convert.ToByte((bodyLength >> 8) & 0xFF);
            data[7] = Convert.ToByte(bodyLength & 0xFF);
            data[8] = data[9] = 0;
            data[10] = status;
            // The status byte is placed before the checksum, so Global.CheckSum(data, 0, 11) sees
            // the finished header; changing any of bytes 0-10 afterwards would need this byte
            // recomputed. Expected-reply arrays are built with this same method, so their checksum
            // byte is part of every byte-by-byte comparison made by Verify(byte[]) and
            // ByteArraysCompare.
            data[11] = Global.CheckSum(data, 0, 11);
        }

        /// <summary>
        /// 開始進入Pager Programming
        /// </summary>
        /// <param name="opCode">傳入OperateCode</param>
        /// <param name="BussinessCode">BussinessCode=0(一的UI)，Bussiness=1(二的UI)</param>
        /// <returns>成功為真，反之為否</returns>
        public bool BeginPP(PP_OperateCode opCode, int BussinessCode)
        {
            bool bRet = false;
            int crcValue = 0;
            byte[] dataArray_one = null;
            byte[] dataArray_two = null;
            int opIndex = (int)opCode;
            int length = 0;
            int headerIndex = 0;

            // Entry handshake shared by all read, write and alert runs. The static sequenceCount
            // restarts at 1 for the run, and the data-transmission loops later advance it once per
            // frame. Initial throws from here if the port is not open.
            sequenceCount = 1;
            this.Initial();
            // The handshake reply is matched by Verify(byte[]), which uses timerMaximum as it
            // stands, so the pager gets up to 1000 ms of silence before an attempt counts as timed
            // out.
            this.timerMaximum = 1000;

            // Request frame: 12-byte header, 3-byte body at 12-14 and a 2-byte CRC at 15-16, 17
            // bytes in all. Row 0 of PP_OperateCodeData is used here; the row belonging to opCode
            // is first used in the operation-specific Begin frame that follows.
            length = 17;
            dataArray_two = new byte[length];
            this.HeaderCode(ref dataArray_two, headerIndex, sequenceCount, 3, 0x10); //1010 = Requset
            dataArray_two[headerLength + 1] = 0;

            // BussinessCode 1 selects body byte 0x12; every other value, not only 0, falls to
            // 0x02. Body byte 12 keeps the zero the new array starts with.
            if (BussinessCode == 1)
            {
                dataArray_two[14] = 0x12;  // DownloadModeEx
            }
            else
            {
                dataArray_two[14] = 0x02;  // UPLOAD_PAGERPROGRAM
            }

            // dataArray_two[7] is the low byte of the body length that HeaderCode just wrote, so
            // Global.ByteArrayCRC gets offset 12 and count 3, and its result is stored big-endian
            // in the last two bytes.
            crcValue = Global.ByteArrayCRC(dataArray_two, headerLength, dataArray_two[7]);
            dataArray_two[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
            dataArray_two[length - 1] = Convert.ToByte(crcValue & 0xFF);

            // Expected reply: the same header shape with status 0x20 and body 00 02 10. CheckData
            // compares the full 17 bytes, header checksum and CRC included, against this array.
            length = 17;
            dataArray_one = new byte[length];
            this.HeaderCode(ref dataArray_one, headerIndex, sequenceCount, 3, 0x20); //1010 = Requset
            dataArray_one[headerLength + 1] = 0x02;
            // Because the body differs from the request, the CRC computed for this array differs
            // too; the reply must match both the body and that CRC.
            dataArray_one[headerLength + 2] = 0x10;
            crcValue = Global.ByteArrayCRC(dataArray_one, headerLength, dataArray_one[7]);
            dataArray_one[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
            dataArray_one[length - 1] = Convert.ToByte(crcValue & 0xFF);

            // requestMaximum is passed as number, so each of up to three sends is verified against
            // dataArray_one. After the third failure ReadData is null and PP_Exception is
            // OverMaxRequest.
            bRet = this.CheckData(dataArray_one, dataArray_two, this.requestMaximum);
            if (bRet)
            {
                // The second step is chosen only after the handshake succeeded. Opcodes not listed
                // here, such as Continue, Complete or the address-based ones, fall to default and
                // return the handshake result alone.
                switch (opCode)
                {
                    case PP_OperateCode.WriteCodePlugEEPROM:
                    case PP_OperateCode.WriteMenuPromptFlash:
                    case PP_OperateCode.WriteUserGuideFlash:
                    case PP_OperateCode.WriteVoicePromptFlash:
                    case PP_OperateCode.WriteSystemTime:
                    case PP_OperateCode.WriteMusicAlertFlash:
                    case PP_OperateCode.WriteVoicePromptAndMusicAlertTable:
                    case PP_OperateCode.WriteVoicePromptAndMusicAlertData:
                        bRet = this.BeginPP_Write(opCode);
                        break;

                    case PP_OperateCode.ReadCodePlugEEPROM:
                    case PP_OperateCode.ReadMenuPromptTableFlash:
                    case PP_OperateCode.ReadMenuPromptDataFlash:
                    case PP_OperateCode.ReadUserGuideTableFlash:
                    case PP_OperateCode.ReadUserGuideDataFlash:
                    case PP_OperateCode.ReadVoicePromptTableFlash:
                    case PP_OperateCode.ReadVoicePromptDataFlash:
                    case PP_OperateCode.ReadMusicAlertTableFlash:
                    case PP_OperateCode.ReadMusicAlertDataFlash:
                    case PP_OperateCode.ReadVoicePromptAndMusicAlertTable:
                        bRet = this.BeginPP_Read(opCode);
                        break;

                    // ReadG1Version is handled inline instead of by a Begin, transmission and
                    // Complete sequence: one request using row 21 of PP_OperateCodeData and one
                    // fixed-size reply.
                    case PP_OperateCode.ReadG1Version:
                        length = 17;
                        dataArray_two = new byte[length];
                        // The request keeps sequence 1 from the handshake and the same 3-byte body
                        // shape, with body byte 0x02, so only its opcode row distinguishes it from
                        // the handshake request.
                        this.HeaderCode(ref dataArray_two, opIndex, sequenceCount, 3, 0x10); //1010 = Requset
                        dataArray_two[headerLength + 1] = 0;
                        dataArray_two[14] = 0x02;
                        crcValue = Global.ByteArrayCRC(dataArray_two, headerLength, dataArray_two[7]);
                        dataArray_two[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
                        dataArray_two[length - 1] = Convert.ToByte(crcValue & 0xFF);

                        // The reply is expected to be 35 bytes: a 12-byte header with body length
                        // 21 and status 0x20, 21 body bytes, and a 2-byte CRC at 33-34. Of this
                        // array only the first 12 bytes are compared below.
                        length = 35;
                        dataArray_one = new byte[length];
                        this.HeaderCode(ref dataArray_one, opIndex, sequenceCount, 21, 0x20);
                        dataArray_one[headerLength + 1] = 0x02;
                        dataArray_one[headerLength + 2] = 0x10;
                        crcValue = Global.ByteArrayCRC(dataArray_one, headerLength, 3);
                        dataArray_one[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
                        dataArray_one[length - 1] = Convert.ToByte(crcValue & 0xFF);

                        // The length-based CheckData accepts any reply of exactly 35 bytes and
                        // stores it in ReadData. bRet stays the CheckData result; the header and
                        // CRC checks below only write log entries and adjust
                        // TransmissionDataLength.
                        bRet = this.CheckData(length, dataArray_two, this.requestMaximum);
                        if (bRet)
                        {
                            // ByteArraysCompare is given offset 0 and count headerLength, covering
                            // the 12 header bytes: start byte, opcode row, sequence 1, body length
                            // 21, reserved bytes, status 0x20 and checksum.
                            if (Global.ByteArraysCompare(dataArray_one, this.ReadData, 0, headerLength))
                            {
                                short temp = 0;
                                this.TransmissionDataLength = 21; // 21Bytes Data

                                // The CRC of the 21 body bytes from offset 12 is compared with the
                                // big-endian pair at 33-34, the last two bytes of the 35-byte
                                // reply.
                                crcValue = Global.ByteArrayCRC(this.ReadData, headerLength, this.TransmissionDataLength);
                                temp = (short)(this.ReadData[33] << 8);
                                temp += this.ReadData[34];
                                if (crcValue == temp)
                                {
                                    Array.Copy(this.ReadData, dataArray_one, length);
                                }
                                else
                                {
                                    LogManager.SendError("RC Fail", this.GetType());
                                }
                            }
                            else
                            {
                                this.TransmissionDataLength = 0;
                                LogManager.SendError("compare Data [0 ~ 14] Fail", this.GetType());
                            }
                        }
                        else
                        {
                            LogManager.SendError("confirm Length Fail", this.GetType());
                        }

                        break;
                    // The alert path returns straight from the case with the result of
                    // BeginPP_Alert, which needs WriteData set by RunPagerAlert beforehand.
                    case PP_OperateCode.CPS_HEADER_PLAY_G1_ALERT:
                        bRet = this.BeginPP_Alert(opCode);
                        return bRet;
                    default:
                        break;
                }
            }
            else
            {
                // A handshake failure skips the second step. CheckData has already set ReadData to
                // null and PP_Exception to OverMaxRequest at this point.
                LogManager.SendError("Entry Pager Program Fail", this.GetType());
            }

            return bRet;
        }

        /// <summary>
        /// 開始進入Pager Programming
        /// </summary>
        /// <param name="opCode">傳入OperateCode</param>
        /// <param name="startAdd">startAdd</param>
        /// <param name="readLen">readLen</param>
        /// <returns>成功為真，反之為否</returns>
        public bool BeginPP(PP_OperateCode opCode, string startAdd, string readLen)
        {
            bool bRet = false;

            // Address-based operations open the session with the Firmware variant of CPSHandShake
            // instead of the BussinessCode handshake. The second step then carries the start
            // address and length strings.
            bRet = CPSHandShake("Firmware");

            if (bRet)
            {
                // Only WriteEEPROMByAddress, ReadFlashDataOPCode and ReadEEPROMByAddress have a
                // second step here; any other opcode returns the handshake result alone.
                switch (opCode)
                {
                    case PP_OperateCode.WriteEEPROMByAddress:
                        bRet = this.BeginPP_Write(opCode, startAdd, readLen);
                        break;

                    case PP_OperateCode.ReadFlashDataOPCode:
                    case PP_OperateCode.ReadEEPROMByAddress:
                        bRet = this.BeginPP_Read(opCode, startAdd, readLen);
                        break;

                    default:
                        break;
                }
            }
            else
            {
                LogManager.SendError("Entry Pager Program ReceivedDataTimeOu Fail", this.GetType());
            }

            return bRet;
        }

        /// <summary>
        /// CPSHandShake
        /// </summary>
        /// <param name="updateType">string updateType</param>
        /// <returns>bool</returns>
        public bool CPSHandShake(string updateType)
        {
            bool bRet = false;
            int crcValue = 0;
            byte[] dataArray_one, dataArray_two;
            int length = 0;
            int opIndex = 0;
            int headerIndex = 0;

            // Same opening as the BussinessCode overload of BeginPP: sequence back to 1, Initial
            // checks and flushes the port, 1000 ms silence limit, and a 17-byte request using row
            // 0 with body length 3.
            sequenceCount = 1;
            this.Initial();
            this.timerMaximum = 1000;

            length = 17;
            dataArray_two = new byte[length];
            this.HeaderCode(ref dataArray_two, headerIndex, sequenceCount, 3, 0x10);
            dataArray_two[headerLength + 1] = 0;

            // updateType selects body byte 14: Firmware and Version both send 0x06, PPS sends
            // 0x02. The string comparison is case-sensitive, and any other string leaves byte 14
            // at zero.
            if ("Firmware" == updateType)
            {
                dataArray_two[14] = 0x06; // OC_DOWNLOAD
            }
            else if ("PPS" == updateType)
            {
                dataArray_two[14] = 0x02; // OC_UPDATE_CODEPLUG
            }
            else if ("Version" == updateType)
            {
                dataArray_two[14] = 0x06; // OC_DOWNLOAD
            }

            crcValue = Global.ByteArrayCRC(dataArray_two, headerLength, dataArray_two[7]);
            dataArray_two[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
            dataArray_two[length - 1] = Convert.ToByte(crcValue & 0xFF);

            length = 17;
            dataArray_one = new byte[length];
            this.HeaderCode(ref dataArray_one, opIndex, sequenceCount, 3, 0x20);

            // The expected reply differs per variant even where the requests match: Firmware
            // expects body 00 02 06, PPS 00 02 10 and Version 00 00 06. An unrecognised updateType
            // leaves bytes 12-14 at zero.
            if ("Firmware" == updateType)
            {
                dataArray_one[headerLength] = 0;
                dataArray_one[headerLength + 1] = 0x02; // FromPagerProgramming
                dataArray_one[headerLength + 2] = 0x06; // OC_DOWNLOAD
            }
            else if ("PPS" == updateType)
            {
                dataArray_one[headerLength] = 0;
                dataArray_one[headerLength + 1] = 0x02; // FromPagerProgramming
                dataArray_one[headerLength + 2] = 0x10; // OC_UPDATE_CODEPLUG
            }
            else if ("Version" == updateType)
            {
                dataArray_one[headerLength] = 0;
                dataArray_one[headerLength + 1] = 0x00; // FromPagerProgramming
                dataArray_one[headerLength + 2] = 0x06; // OC_DOWNLOAD
            }

            // The CRC count again comes from the body-length byte at index 7, which is 3, as in
            // the request.
            crcValue = Global.ByteArrayCRC(dataArray_one, headerLength, dataArray_one[7]);
            dataArray_one[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
            dataArray_one[length - 1] = Convert.ToByte(crcValue & 0xFF);

            // Every attempt is verified against all 17 bytes. The caller gets false after three
            // failed sends, with ReadData null.
            bRet = this.CheckData(dataArray_one, dataArray_two, this.requestMaximum);
            
            return bRet;
        }

        /// <summary>
        /// 開始進入Pager Programming
        /// </summary>
        /// <param name="opCode">傳入OperateCode</param>
        /// <returns>成功為真，反之為否</returns>
        public bool BeginPP_Read(PP_OperateCode opCode)
        {
            bool bRet = false;
            int crcValue = 0;
            byte[] arrayConfirmData, dataArray;
            int opIndex = (int)opCode;
            int length = 0;

            // Each read run gets a new commraldafenCount value. This static ushort is shared by
            // all instances and wraps from 65535 to 0 under C#'s default unchecked arithmetic.
            // Initial discards anything left from the handshake, and sequenceCount is set to 1 for
            // the Begin frame.
            sequenceCount = 1;
            commraldafenCount++;
            this.Initial();
            this.timerMaximum = 1000;

            switch (opCode)
            {
                case PP_OperateCode.ReadCodePlugEEPROM:
                case PP_OperateCode.ReadMenuPromptTableFlash:
                case PP_OperateCode.ReadMenuPromptDataFlash:
                case PP_OperateCode.ReadUserGuideTableFlash:
                case PP_OperateCode.ReadUserGuideDataFlash:
                case PP_OperateCode.ReadVoicePromptTableFlash:
                case PP_OperateCode.ReadVoicePromptDataFlash:
                case PP_OperateCode.ReadMusicAlertTableFlash:
                case PP_OperateCode.ReadMusicAlertDataFlash:
                case PP_OperateCode.ReadVoicePromptAndMusicAlertTable:
                    // Begin request: 12-byte header, 10-byte body and 2-byte CRC, 24 bytes in all.
                    // Body bytes not set below stay zero.
                    length = 24;
                    dataArray = new byte[length];
                    this.bodyLength = 10;
                    this.HeaderCode(ref dataArray, opIndex, sequenceCount, this.bodyLength, 0x10); //1010 = Requset
                    // The body opens with commraldafenCount big-endian: counter 0x0102 gives bytes
                    // 12-13 = 01 02. The expected reply and the later Complete frames carry the
                    // same two bytes.
                    dataArray[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
                    dataArray[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);

                    // Only the two data-flash reads carry a length at bytes 19-21: the three bytes
                    // that Global.ToBytes returns for GlobalValue.VoiceDataLen. Both branches take
                    // the same value.
                    if (opCode == PP_OperateCode.ReadVoicePromptDataFlash)
                    {
                        dataArray[19] = Global.ToBytes(GlobalValue.VoiceDataLen, 3, true)[0];
                        dataArray[20] = Global.ToBytes(GlobalValue.VoiceDataLen, 3, true)[1];
                        dataArray[21] = Global.ToBytes(GlobalValue.VoiceDataLen, 3, true)[2];
                    }
                    else if (opCode == PP_OperateCode.ReadMusicAlertDataFlash)
                    {
                        dataArray[19] = Global.ToBytes(GlobalValue.VoiceDataLen, 3, true)[0];
                        dataArray[20] = Global.ToBytes(GlobalValue.VoiceDataLen, 3, true)[1];
                        dataArray[21] = Global.ToBytes(GlobalValue.VoiceDataLen, 3, true)[2];
                    }

                    // Global.ByteArrayCRC is given offset 12 and count bodyLength (10); the result
                    // goes big-endian to bytes 22-23.
                    crcValue = Global.ByteArrayCRC(dataArray, headerLength, this.bodyLength);
                    dataArray[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
                    dataArray[length - 1] = Convert.ToByte(crcValue & 0xFF);

                    // Expected Begin reply: a 12-byte header with body length 7 and status 0x20,
                    // then 7 body bytes (counter, a zero byte, and the 4-byte data length read
                    // below) and a CRC, 21 bytes in all. Only bytes 0-14 are filled, because only
                    // those are compared.
                    length = 21;
                    arrayConfirmData = new byte[length];
                    this.HeaderCode(ref arrayConfirmData, opIndex, sequenceCount, 0x7, 0x20); //1010
                    arrayConfirmData[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
                    arrayConfirmData[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);
                    arrayConfirmData[headerLength + 2] = 0;
                    // Length-based matching: CheckData succeeds on any reply of exactly 21 bytes
                    // and stores it in ReadData, whatever its content; the header and CRC checks
                    // come after it.
                    bRet = this.CheckData(length, dataArray, this.requestMaximum);

                    // The returned bRet reflects only the length match. A header mismatch sets
                    // TransmissionDataLength to 0, which makes ReadDataTransmission return false
                    // without sending a frame. A CRC mismatch is only logged, and the parsed
                    // length is kept.
                    if (bRet)
                    {
                        if (Global.ByteArraysCompare(arrayConfirmData, this.ReadData, 0, 0x0F)) //比對開頭0~14
                        {
                            short temp = 0;
                            // The payload length the pager will send is read big-endian from bytes
                            // 15-18: 00 00 0C 00 gives 3072, which ReadDataTransmission then
                            // splits into 24 frames of 128 bytes.
                            this.TransmissionDataLength = this.ReadData[15] << 24;
                            this.TransmissionDataLength += this.ReadData[16] << 16;
                            this.TransmissionDataLength += this.ReadData[17] << 8;
                            this.TransmissionDataLength += this.ReadData[18];

                            //// 確認時的CRC碼，比較值
                            crcValue = Global.ByteArrayCRC(this.ReadData, headerLength, 0x7);
                            // The reply's own CRC sits big-endian at bytes 19-20 and is compared
                            // with the CRC of its 7 body bytes from offset 12.
                            temp = (short)(this.ReadData[19] << 8);
                            temp += this.ReadData[20];

                            if (crcValue == temp)
                            {
                                Array.Copy(this.ReadData, arrayConfirmData, length);
                            }
                            else
                            {
                                LogManager.SendError("RC Fail", this.GetType());
                            }
                        }
                        else
                        {
                            this.TransmissionDataLength = 0;
                            LogManager.SendError("compare Data [0 ~ 14] Fail", this.GetType());
                        }
                    }
                    else
                    {
                        LogManager.SendError("confirm Length Fail", this.GetType());
                    }

                    break;

                //// from here no used
                case PP_OperateCode.WriteMenuPromptFlash: // 還回沒有程式
                    break;
                case PP_OperateCode.nothing1:
                    break;
                case PP_OperateCode.WriteUserGuideFlash:
                    break;
                case PP_OperateCode.nothing2:
                    break;
                case PP_OperateCode.WriteVoicePromptFlash:
                    break;
                case PP_OperateCode.nothing3:
                    break;
                case PP_OperateCode.WriteMusicAlertFlash:
                    break;
                default:
                    break;
            }

            return bRet;
        }

        /// <summary>
        /// 開始進入Pager Programming
        /// </summary>
        /// <param name="opCode">傳入OperateCode</param>
        /// <param name="startAdd">startAdd</param>
        /// <param name="readLen">readLen</param>
        /// <returns>成功為真，反之為否</returns>
        public bool BeginPP_Read(PP_OperateCode opCode, string startAdd, string readLen)
        {
            bool bRet = false;
            int crcValue = 0;
            byte[] arrayConfirmData, dataArray;
            int opIndex = (int)opCode;
            int length = 0;

            // Same Begin exchange as the opcode-only overload, but the 10-byte body carries a
            // caller-supplied start address and length in place of the voice data length.
            sequenceCount = 1;
            commraldafenCount++;
            this.Initial();
            this.timerMaximum = 1000;

            length = 24;
            dataArray = new byte[length];
            this.bodyLength = 10;
            this.HeaderCode(ref dataArray, opIndex, sequenceCount, this.bodyLength, 0x10); //1010 = Requset
            dataArray[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
            dataArray[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);
            // startAdd and readLen are hex text: trimmed, upper-cased and left-padded with '0' to
            // six characters, so "1a0" becomes "0001A0". The first three bytes
            // Global.HexStringToByteArray returns go to 16-18 (address) and 19-21 (length).
            // PadLeft never shortens, so longer text still supplies only the first three returned
            // bytes, and a null string throws from Trim.
            dataArray[16] = Global.HexStringToByteArray(startAdd.Trim().ToUpper().PadLeft(6, '0'))[0];
            dataArray[17] = Global.HexStringToByteArray(startAdd.Trim().ToUpper().PadLeft(6, '0'))[1];
            dataArray[18] = Global.HexStringToByteArray(startAdd.Trim().ToUpper().PadLeft(6, '0'))[2];
            dataArray[19] = Global.HexStringToByteArray(readLen.Trim().ToUpper().PadLeft(6, '0'))[0];
            dataArray[20] = Global.HexStringToByteArray(readLen.Trim().ToUpper().PadLeft(6, '0'))[1];
            dataArray[21] = Global.HexStringToByteArray(readLen.Trim().ToUpper().PadLeft(6, '0'))[2];
            crcValue = Global.ByteArrayCRC(dataArray, headerLength, this.bodyLength);
            dataArray[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
            dataArray[length - 1] = Convert.ToByte(crcValue & 0xFF);

            // The 21-byte expected reply is built and checked as in the other BeginPP_Read
            // overload; bytes 15-18 of the reply give the payload length for ReadDataTransmission.
            length = 21;
            arrayConfirmData = new byte[length];
            this.HeaderCode(ref arrayConfirmData, opIndex, sequenceCount, 0x7, 0x20); //1010
            arrayConfirmData[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
            arrayConfirmData[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);
            arrayConfirmData[headerLength + 2] = 0;
            bRet = this.CheckData(length, dataArray, this.requestMaximum);
            
            if (bRet)
            {
                if (Global.ByteArraysCompare(arrayConfirmData, this.ReadData, 0, 0x0F))
                {
                    short temp = 0;
                    this.TransmissionDataLength = this.ReadData[15] << 24;
                    this.TransmissionDataLength += this.ReadData[16] << 16;
                    this.TransmissionDataLength += this.ReadData[17] << 8;
                    this.TransmissionDataLength += this.ReadData[18];

                    //// 確認時的CRC碼，比較值
                    crcValue = Global.ByteArrayCRC(this.ReadData, headerLength, 0x7);
                    temp = (short)(this.ReadData[19] << 8);
                    temp += this.ReadData[20];

                    if (crcValue == temp)
                    {
                        Array.Copy(this.ReadData, arrayConfirmData, length);
                    }
                    else
                    {
                        LogManager.SendError("RC Fail", this.GetType());
                    }
                }
                else
                {
                    this.TransmissionDataLength = 0;
                    LogManager.SendError("compare Data [0 ~ 14] Fail", this.GetType());
                }
            }
            else
            {
                LogManager.SendError("confirm Length Fail", this.GetType());
            }

            return bRet;
        }

        /// <summary>
        /// Pager Programming 實際對Pager進行讀取的動作
        /// 順序是Entry -- >TransmissionData --> CompleteRead
        /// </summary>
        /// <param name="opCode">the parameter of PP_OperateCode</param>
        /// <param name="BussinessCode">the parameter of BussinessCode</param>
        /// <param name="eProgressBar">the parameter of eProgressBar</param>
        /// <param name="opcode">the parameter of GlobalEnum.OPCode</param>
        /// <returns>成功為真，反之為否</returns>
        public bool RunPagerRead(PP_OperateCode opCode, int BussinessCode, ProgressBar eProgressBar,GlobalEnum.OPCode opcode)
        {
            bool bRet = false;

            // A read run goes BeginPP, then ReadDataTransmission, then CompleteRead. Each later
            // step runs only if the earlier ones returned true, and it uses
            // TransmissionDataLength, sequenceCount and commraldafenCount as the earlier steps
            // left them.
            bRet = this.BeginPP(opCode, BussinessCode);
            // ReadG1Version has no data frames and no Complete step: its 35-byte reply is already
            // in ReadData, and flg_Process stays true afterwards.
            if (opCode == PP_OperateCode.ReadG1Version)
            {
                if (bRet)
                {
                    // ReadData is replaced by the nine bytes at 14-22 of that reply. This drops
                    // the header, body bytes 12-13, bytes 23-32 and the CRC at 33-34.
                    byte[] TempReadData = new byte[9];
                    Array.Copy(this.ReadData, 14, TempReadData, 0, 9);
                    this.ReadData = new byte[TempReadData.Length];
                    Array.Copy(TempReadData, this.ReadData, TempReadData.Length);
                }
            }
            else
            {
                if (bRet)
                {
                    // On success ReadData holds only the joined payload of all data frames,
                    // TransmissionDataLength bytes, without headers or CRCs.
                    bRet = ReadDataTransmission(opCode, eProgressBar, opcode);

                    // A failed CheckData leaves ReadData null, so it is copied only on success.
                    if (bRet)
                    {
                        byte[] bufferArray = new byte[this.ReadData.Length];
                        Array.Copy(this.ReadData, bufferArray, bufferArray.Length);
                        this.ReadData = new byte[bufferArray.Length];
                        Array.Copy(bufferArray, this.ReadData, bufferArray.Length);
                    }
                    else
                    {
                        this.ReadData = null;
                    }
                }

                if (bRet)
                {
                    // The payload is saved first because CompleteRead calls Verify(byte[]), which
                    // overwrites ReadData whenever a full-length reply arrives. It is restored
                    // only if the Complete reply matches; otherwise ReadData becomes null.
                    byte[] bufferArray = new byte[this.ReadData.Length];
                    Array.Copy(this.ReadData, bufferArray, bufferArray.Length);

                    // The Complete indication is sent once, with no retries, and flg_Process is
                    // cleared whatever the outcome.
                    bRet &= CompleteRead(opCode);

                    if (bRet)
                    {
                        this.ReadData = new byte[bufferArray.Length];
                        Array.Copy(bufferArray, this.ReadData, bufferArray.Length);
                    }
                    else
                    {
                        this.ReadData = null;
                    }
                }
            }
            
            return bRet;
        }

        /// <summary>
        /// Pager Programming 實際對Pager進行讀取的動作
        /// 順序是Entry -- >TransmissionData --> CompleteRead
        /// </summary>
        /// <param name="opCode">the parameter OperateCode</param>
        /// <param name="startAdd">the parameter startAdd</param>
        /// <param name="readLen">the parameter readLen</param>
        /// <param name="eProgressBar">the parameter eProgressBar</param>
        /// <param name="opcode">the parameter opcode</param>
        /// <returns>成功為真，反之為否</returns>
        public bool RunPagerReadDataRange(PP_OperateCode opCode, string startAdd, string readLen, ProgressBar eProgressBar, GlobalEnum.OPCode opcode)
        {
            bool bRet = false;

            // Same three-step order as RunPagerRead, opened by the Firmware handshake and the
            // address-based Begin frame, whose reply sets how many payload bytes
            // ReadDataTransmission expects.
            bRet = this.BeginPP(opCode, startAdd, readLen);
            if (bRet)
            {
                bRet = ReadDataTransmission(opCode, eProgressBar, opcode);

                if (bRet)
                {
                    byte[] bufferArray = new byte[this.ReadData.Length];
                    Array.Copy(this.ReadData, bufferArray, bufferArray.Length);
                    this.ReadData = new byte[bufferArray.Length];
                    Array.Copy(bufferArray, this.ReadData, bufferArray.Length);
                }
                else
                {
                    this.ReadData = null;
                }
            }
            
            if (bRet)
            {
                // As in RunPagerRead, the payload is held aside while the Complete reply passes
                // through ReadData, and it is restored only when that reply matches.
                byte[] bufferArray = new byte[this.ReadData.Length];
                Array.Copy(this.ReadData, bufferArray, bufferArray.Length);

                bRet &= CompleteRead(opCode);

                if (bRet)
                {
                    this.ReadData = new byte[bufferArray.Length];
                    Array.Copy(bufferArray, this.ReadData, bufferArray.Length);
                }
                else
                {
                    this.ReadData = null;
                }
            }

            return bRet;
        }

        /// <summary>
        /// 比對訊息
        /// </summary>
        /// <param name="length">資料長度</param>
        /// <param name="writeData">寫入的資料</param>
        /// <param name="number">重送的次數</param>
        /// <returns>成功為真，反之為否</returns>
        private bool CheckData(int length, byte[] writeData, int number)
        {
            bool bRet = false;
            // Length-only matching: a reply is accepted when exactly length bytes have arrived and
            // the line is then quiet, whatever their content. requestCount is shared with Verify,
            // which raises it on each failed attempt, so the loop makes at most requestMaximum (3)
            // sends.
            this.requestCount = 0;

            // Up to number attempts the reply is read and checked. Once requestCount reaches
            // number, a further pass still writes the frame and its reply is checked the same
            // way. With number = 2 and requestMaximum = 3, the third send is also verified.
            while (this.requestCount < this.requestMaximum)
            {
                // Both buffers are cleared before every send, so bytes still queued from the
                // previous attempt are not counted toward this attempt's length.
                this.serialDevice.DiscardInBuffer();
                this.serialDevice.DiscardOutBuffer();
                this.serialDevice.Write(writeData, 0, writeData.Length);

                // Verify(int) itself adds one to requestCount on every failure. In the else branch
                // one more is added, so a failed pass there counts twice. bBuffer is cleared after
                // each Verify because Verify only ever appends to it.
                if (this.requestCount < number)
                {
                    bRet = this.Verify(length);
                    this.bBuffer.Clear();
                }
                else
                {
                    bRet = this.Verify(length);
                    this.bBuffer.Clear();
                    this.requestCount++;
                }

                if (bRet)
                {
                    break;
                }

                // 超過重新請求的次數
                if (this.requestCount >= this.requestMaximum)
                {
                    // After the last allowed attempt, ReadData is set to null and PP_Exception to
                    // OverMaxRequest, replacing the DataFail or TimeOut that Verify recorded for
                    // that attempt.
                    bRet = false;

                    this.ReadData = null;
                    this.stw_request.Stop();
                    this.PP_Exception = TransferException.OverMaxRequest;
                    LogManager.SendError("PP request over three times", this.GetType());
                    break;
                }
            }

            return bRet;
        }

        /// <summary>
        /// 比對訊息
        /// </summary>
        /// <param name="length">資料長度</param>
        /// <param name="writeData">寫入的資料</param>
        /// <param name="number">重送的次數</param>
        /// <param name="timeout">延遲多久後再進行讀取</param>
        /// <returns>成功為真，反之為否</returns>
        private bool CheckData(int length, byte[] writeData, int number, int timeout)
        {
            bool bRet = false;
            // Variant that waits timeout ms after each send before reading. Attempts made once
            // requestCount has reached number are not read at all.
            this.requestCount = 0;

            while (this.requestCount < this.requestMaximum)
            {
                this.serialDevice.DiscardInBuffer();
                this.serialDevice.DiscardOutBuffer();
                this.serialDevice.Write(writeData, 0, writeData.Length);

                // The sleep comes before Verify starts its own silence timer, so one attempt can
                // take timeout plus up to 500 ms of silence. Bytes arriving during the sleep stay
                // in the port's input buffer and are picked up by Verify.
                Thread.Sleep(timeout);

                if (this.requestCount < number)
                {
                    bRet = this.Verify(length);
                    this.bBuffer.Clear();
                }
                else
                {
                    // Once requestCount has reached number, the frame is sent without reading a
                    // reply and bRet is set true. When number equals requestMaximum this branch is
                    // never reached, because the loop runs only while requestCount is below
                    // requestMaximum.
                    bRet = true;
                    this.requestCount++;
                }

                if (bRet)
                {
                    break;
                }

                // 超過重新請求的次數
                if (this.requestCount >= this.requestMaximum)
                {
                    bRet = false;

                    this.ReadData = null;
                    this.stw_request.Stop();
                    this.PP_Exception = TransferException.OverMaxRequest;
                    LogManager.SendError("PP request over three times", this.GetType());
                    break;
                }
            }

            return bRet;
        }

        /// <summary>
        /// 當Receive Event產生讀取後將讀取到的值放進Buffer，避免讀取過快掉失資料
        /// 接著判斷現在的Length是否和要比較的bytes一致，若是表示正確，否則的話
        /// 則認為不正確
        /// </summary>
        /// <param name="length">資料長度</param>
        /// <returns>成功為真，反之為否</returns>
        public bool Verify(int length)
        {
            bool bRet = false;
            // The stopwatch measures silence, not total time: it restarts whenever bytes arrive,
            // so a long reply that keeps streaming does not time out, while a gap of timerMaximum
            // ms ends the attempt.
            this.stw_request.Reset();
            this.stw_request.Start();
            // Every length-based wait uses 500 ms, replacing the 1000 ms the Begin and
            // transmission steps set. The value stays 500 until a caller sets it again, so a
            // Verify(byte[]) that follows also waits 500 ms.
            this.timerMaximum = 500;

            // The loop runs only while flg_Process is true. After CompleteRead or CompleteWrite
            // has cleared it, and before the next Initial, this method goes straight to the end
            // and counts a failed attempt.
            while (this.flg_Process)
            {
                int elapsed = Convert.ToInt32(this.stw_request.Elapsed.TotalMilliseconds);
                int bytes = this.serialDevice.BytesToRead;
                byte[] arrayData;

                // 只有當資料到來時才重啟Timer
                if (bytes > 0)
                {
                    // Everything available is appended to bBuffer, so one reply may be put
                    // together from several reads. Callers clear bBuffer between attempts.
                    arrayData = new byte[bytes];
                    this.serialDevice.Read(arrayData, 0, bytes);
                    this.bBuffer.AddRange(arrayData);
                    this.stw_request.Reset();
                    this.stw_request.Start();
                }
                else
                {
                    // Success needs an exact count and an empty port at the moment of the check.
                    // With length 21, a 21-byte reply succeeds on the next poll that finds nothing
                    // new, and the buffer is copied into ReadData.
                    if (this.bBuffer.Count == length)
                    {
                        bRet = true;
                        this.PP_Exception = TransferException.Success;
                        this.ReadData = this.bBuffer.ToArray();
                        LogManager.SendError("[Success]", this.GetType());
                        this.stw_request.Stop();
                        return bRet;
                    }
                }

                // This is checked on every poll, so once more than length bytes have been gathered
                // (for example 22 of an expected 21) the attempt fails with DataFail without
                // waiting for the rest.
                if (this.bBuffer.Count > length)
                {
                    this.requestCount++;
                    bRet = false;

                    this.PP_Exception = TransferException.DataFail;
                    this.stw_request.Stop();
                    LogManager.SendError("PP request data too much : " + this.bBuffer.Count + " Data length : " + length, this.GetType());
                    return bRet;
                }

                // elapsed was read at the top of this pass, before the reset above, so the attempt
                // also ends if the first bytes arrive only after timerMaximum ms.
                if (elapsed >= this.timerMaximum)
                {
                    this.requestCount++;
                    bRet = false;

                    this.PP_Exception = TransferException.TimeOut;
                    this.stw_request.Stop();
                    LogManager.SendError("PP request delay, Data length : " + this.bBuffer.Count, this.GetType());
                    return bRet;
                }
            }

            // Reached only when flg_Process is false. The attempt counts as failed, and
            // PP_Exception is left unchanged.
            this.stw_request.Stop();
            LogManager.SendError("PP request not process, Data length : " + this.bBuffer.Count, this.GetType());
            this.requestCount++;
            return bRet;
        }

        /// <summary>
        /// ReadDataTransmission
        /// DownLoad Firmware不要呼叫此函數
        /// </summary>
        /// <param name="opCode">the OperateCode</param>
        /// <param name="eProgressBar">the eProgressBar</param>
        /// <param name="opcode">the opcode</param>
        /// <returns>成功為真，反之為否</returns>
        public bool ReadDataTransmission(PP_OperateCode opCode, ProgressBar eProgressBar, GlobalEnum.OPCode opcode)
        {
            bool bRet = false;
            int crcValue = 0;

            byte[] dataArray_confirm = new byte[headerLength];
            byte[] dataArray;

            List<byte> ListBuffer = new List<byte>();

            bool isRecurFlag = true;
            int opIndex = 0;
            // Reads the payload announced by the Begin reply as frames of at most 128 bytes. For
            // each frame the PC sends a bare 12-byte header carrying opCode and status 0x40, and
            // expects a reply of 14 + n + 2 bytes whose payload starts at offset 14.
            int dataPackages = TransmissionMaximum;
            int packages = 0;

            // TransmissionCount counts payload bytes received so far and also tells the loop when
            // the remainder is reached.
            this.TransmissionCount = 0;

            this.timerMaximum = 1000;
            int LoopCount = 0;
            // Progress scale: for 3072 bytes, (3072 + 111) / 128 = 24 in integer division, and
            // adding 5 gives 29 steps.
            this.ProcessBarDataLength = (TransmissionDataLength + 111) / 128 + 5;
            while (isRecurFlag)
            {
                // sequenceCount continues from the Begin frame, so the first data request carries
                // sequence 2, and CompleteRead later reuses whatever value this loop reaches.
                sequenceCount++;
                //// 小於傳輸資料筆數，資料內容數量＝最大傳送筆數
                if (this.TransmissionCount + TransmissionMaximum <= this.TransmissionDataLength)
                {
                    dataPackages = TransmissionMaximum;
                }
                else
                {
                    // The last pass takes TransmissionDataLength modulo 128: 300 bytes arrive as
                    // 128, 128 and 44. For 3072 bytes, an exact multiple, the 25th pass computes
                    // 0, so it sends nothing and only advances sequenceCount before the loop ends.
                    dataPackages = this.TransmissionDataLength % TransmissionMaximum;
                    isRecurFlag = false;
                }

                // A zero-sized chunk sends no frame. With TransmissionDataLength 0, no frame is
                // sent at all, bRet stays false and the method returns false.
                if (dataPackages != 0)
                {
                    //// Confirm Header 
                    opIndex = (int)opCode;
                    // The request is a bare header: current sequence, body length 0, status 0x40
                    // and the opCode row of PP_OperateCodeData. The reply is matched by length
                    // only, with number 2, so up to three sends per frame.
                    dataArray = new byte[headerLength];
                    this.HeaderCode(ref dataArray, opIndex, sequenceCount, 0, 0x40);
                    //// ReqRead Header
                    opIndex = 16;
                    dataArray_confirm[0] = 0x08;
                    Array.Copy(this.PP_OperateCodeData[opIndex], 0, dataArray_confirm, 1, 3);
                    dataArray_confirm[4] = Convert.ToByte(sequenceCount >> 8 & 0xFF);
                    dataArray_confirm[5] = Convert.ToByte(sequenceCount & 0xFF);

                    this.bodyLength = (ushort)(2 + dataPackages);
                    dataArray_confirm[6] = Convert.ToByte(this.bodyLength >> 8 & 0xFF);
                    dataArray_confirm[7] = Convert.ToByte(this.bodyLength & 0xFF);
                    dataArray_confirm[11] = Global.CheckSum(dataArray_confirm, 0, 11);

                    //// Header 14byte + Data + CRC 2byte
                    packages = 14 + dataPackages + 2;
                    // Passing 2 allows two checked attempts per data frame. A third send is
                    // also checked by CheckData.
                    bRet = this.CheckData(packages, dataArray, 2);

                    // CheckData has already retried. A frame that still fails ends the whole read,
                    // and ReadData is null at this point.
                    if (!bRet)
                    {
                        LogManager.SendError("Transmission Data Fail", this.GetType());
                        isRecurFlag = false;
                        break;
                    }
                    else
                    {
                        // Payload bytes 14 to 14 + n - 1 are appended to ListBuffer and
                        // TransmissionCount grows by n before the length and CRC checks. A failure
                        // below still makes the method return false, because bRet is cleared.
                        byte[] byteDataBuffer = new byte[dataPackages];
                        Array.Copy(this.ReadData, 14, byteDataBuffer, 0, dataPackages);
                        ListBuffer.AddRange(byteDataBuffer);
                        this.TransmissionCount += dataPackages;

                        if (this.ReadData.Length != packages)
                        {
                            LogManager.SendError("Transmission Data Length Fail", this.GetType());
                            isRecurFlag = false;
                            bRet = false;
                            break;
                        }

                        // The reply's last two bytes are its big-endian CRC, compared with the CRC
                        // of n + 2 bytes from offset 12, which are bytes 12-13 plus the payload.
                        // For a 128-byte chunk that is 130 bytes.
                        int CRC = 0;
                        CRC = (short)(this.ReadData[this.ReadData.Length - 2] << 8);
                        CRC += this.ReadData[this.ReadData.Length - 1];
                        crcValue = Global.ByteArrayCRC(this.ReadData, headerLength, dataPackages + 2);
                        if (CRC != crcValue)
                        {
                            LogManager.SendError("Transmission Data CRC Fail", this.GetType());
                            bRet = false;
                            break;
                        }

                        // No progress is reported for the combined table read. A
                        // WriteCodeplugPager run reports against a fixed 275 steps, and other runs
                        // against ProcessBarDataLength.
                        if (opCode != PP_OperateCode.ReadVoicePromptAndMusicAlertTable)
                        {
                            if (opcode == GlobalEnum.OPCode.WriteCodeplugPager)
                            {
                                LoopCount++;
                                string msg = "Writing G1 Pager";
                                eProgressBar.setProgressBarValue(msg, LoopCount, 275 );
                            }
                            else
                            {
                                LoopCount++;
                                string msg = "Reading G1 Pager";
                                eProgressBar.setProgressBarValue(msg, LoopCount, this.ProcessBarDataLength );
                            }
                        }
                    }
                }
            }

            if (bRet && this.TransmissionCount == this.TransmissionDataLength)
            {
                // The payload is handed back only when every frame succeeded and the byte total
                // equals the announced length; 24 chunks of 128 bytes give a 3072-byte ReadData.
                this.ReadData = ListBuffer.ToArray();
            }
            else
            {
                bRet = false;
            }

            LogManager.SendError("Transmission Data not success", this.GetType());

            if (this.TransmissionCount > this.TransmissionDataLength)
            {
                LogManager.SendError("Transmission Length Fail", this.GetType());
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// CompleteRead
        /// </summary>
        /// <param name="opCode">傳入OperateCode</param>
        /// <returns>成功為真，反之為否</returns>
        public bool CompleteRead(PP_OperateCode opCode)
        {
            bool bRet = false;
            int crcValue = 0;

            byte[] writeDataArray = null;
            byte[] arrayConfirmData = null;
            int opIndex = (int)opCode;
            int length = 0;

            // Complete Header
            length = headerLength;
            // Complete request: a bare 12-byte header with the operation's opCode, the sequence
            // number left by the data loop, body length 0 and status 0x40.
            writeDataArray = new byte[length];
            this.bodyLength = 0;
            this.HeaderCode(ref writeDataArray, opIndex, sequenceCount, this.bodyLength, 0x40); //0100 = Indication

            // Req Header
            length = 16;
            // The expected reply uses row 17 of PP_OperateCodeData (Complete), the same sequence,
            // body length 2 and status 0, then the two counter bytes and a CRC over those 2 bytes.
            // It is 16 bytes, compared byte for byte.
            opIndex = 17;
            arrayConfirmData = new byte[length];
            this.HeaderCode(ref arrayConfirmData, opIndex, sequenceCount, 2, 0);
            arrayConfirmData[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
            // The expected Complete reply carries the same commraldafen counter that was sent in
            // Begin.
            arrayConfirmData[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);
            crcValue = Global.ByteArrayCRC(arrayConfirmData, headerLength, 2);
            arrayConfirmData[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
            arrayConfirmData[length - 1] = Convert.ToByte(crcValue & 0xFF);

            // The request is written once without CheckData, so there is no retry. Verify(byte[])
            // waits with the timerMaximum left by the last Verify(int), which after the data
            // frames is 500 ms.
            this.serialDevice.DiscardInBuffer();
            this.serialDevice.DiscardOutBuffer();
            this.serialDevice.Write(writeDataArray, 0, writeDataArray.Length);
            // On a full-length reply ReadData is overwritten with it, matched or not, which is why
            // the Run methods save the payload before this call.
            bRet = this.Verify(arrayConfirmData);
            this.bBuffer.Clear();

            // flg_Process is cleared whether or not the reply matched, so no further Verify reads
            // anything until the next Initial.
            this.flg_Process = false;

            return bRet;
        }

        /// <summary>
        /// BeginPagerProgram前部分the frame one of the request
        /// </summary>
        /// <param name="opCode">傳入OperateCode</param>
        /// <returns>成功為真，反之為否</returns>
        public bool BeginPP_Write(PP_OperateCode opCode)
        {
            bool bRet = false;
            int crcValue = 0;
            byte[] arrayConfirmData, dataArray;
            int opIndex = (int)opCode;
            int length = 0;

            // Second step of a write run, after the BeginPP handshake: a new commraldafenCount,
            // sequence back to 1, a flushed port and 1000 ms of silence allowed for each
            // Verify(byte[]) wait.
            sequenceCount = 1;
            commraldafenCount++;
            this.Initial();
            this.timerMaximum = 1000;

            switch (opCode)
            {
                case PP_OperateCode.WriteCodePlugEEPROM:
                case PP_OperateCode.WriteMenuPromptFlash:
                case PP_OperateCode.WriteUserGuideFlash:
                case PP_OperateCode.WriteVoicePromptFlash:
                case PP_OperateCode.WriteSystemTime:
                case PP_OperateCode.WriteMusicAlertFlash:
                    // WriteData must already hold the data to send, as RunPagerWrite arranges; its
                    // length is what this Begin frame announces. If it is null, reading Length
                    // throws.
                    this.TransmissionDataLength = this.WriteData.Length;

                    // Begin request: 12-byte header, 14-byte body and 2-byte CRC, 28 bytes in all.
                    // The counter is at 12-13, and bytes 14-21 stay zero in these cases.
                    length = 28;
                    dataArray = new byte[length];
                    this.bodyLength = 14;
                    this.HeaderCode(ref dataArray, opIndex, sequenceCount, this.bodyLength, 0x10); //1010 = Requset
                    dataArray[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
                    dataArray[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);

                    // The data length is written as four big-endian bytes at 22-25: 3072
                    // (0x00000C00) becomes 00 00 0C 00.
                    dataArray[22] = Convert.ToByte(this.TransmissionDataLength >> 24 & 0xFF);
                    dataArray[23] = Convert.ToByte(this.TransmissionDataLength >> 16 & 0xFF);
                    dataArray[24] = Convert.ToByte(this.TransmissionDataLength >> 8 & 0xFF);
                    dataArray[25] = Convert.ToByte(this.TransmissionDataLength & 0xFF);
                    crcValue = Global.ByteArrayCRC(dataArray, headerLength, this.bodyLength);
                    dataArray[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
                    dataArray[length - 1] = Convert.ToByte(crcValue & 0xFF);

                    // Expected acknowledgement: 17 bytes, a header with body length 3 and status
                    // 0x20, a body of counter plus a zero byte, then the CRC of those 3 bytes. It
                    // is compared in full.
                    length = 17;
                    arrayConfirmData = new byte[length];
                    this.HeaderCode(ref arrayConfirmData, opIndex, sequenceCount, 3, 0x20); //1010 = Requset
                    arrayConfirmData[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
                    arrayConfirmData[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);
                    crcValue = Global.ByteArrayCRC(arrayConfirmData, headerLength, 3);
                    arrayConfirmData[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
                    arrayConfirmData[length - 1] = Convert.ToByte(crcValue & 0xFF);

                    // Voice prompt and music alert writes use the delayed overload, sleeping
                    // GlobalValue.WaitTime ms after each send before reading. RunPagerWrite sets
                    // that value from the data size before BeginPP.
                    if (opCode == PP_OperateCode.WriteVoicePromptFlash)
                    {
                        bRet = this.CheckData(arrayConfirmData, dataArray, this.requestMaximum, GlobalValue.WaitTime);
                    }
                    //// write music alert flash 
                    else if (opCode == PP_OperateCode.WriteMusicAlertFlash)
                    {
                        bRet = this.CheckData(arrayConfirmData, dataArray, this.requestMaximum, GlobalValue.WaitTime);
                    }
                    else
                    {
                        bRet = this.CheckData(arrayConfirmData, dataArray, this.requestMaximum);
                    }
                    break;

                ////VoicePromptTable 
                case PP_OperateCode.WriteVoicePromptAndMusicAlertTable:
                    this.TransmissionDataLength = this.WriteData.Length;

                    length = 28;
                    dataArray = new byte[length];
                    this.bodyLength = 14;
                    this.HeaderCode(ref dataArray, opIndex, sequenceCount, this.bodyLength, 0x10); //1010 = Requset
                    dataArray[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
                    dataArray[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);

                    dataArray[22] = Convert.ToByte(this.TransmissionDataLength >> 24 & 0xFF);
                    dataArray[23] = Convert.ToByte(this.TransmissionDataLength >> 16 & 0xFF);
                    dataArray[24] = Convert.ToByte(this.TransmissionDataLength >> 8 & 0xFF);
                    dataArray[25] = Convert.ToByte(this.TransmissionDataLength & 0xFF);
                    crcValue = Global.ByteArrayCRC(dataArray, headerLength, this.bodyLength);
                    dataArray[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
                    dataArray[length - 1] = Convert.ToByte(crcValue & 0xFF);

                    length = 17;
                    arrayConfirmData = new byte[length];
                    this.HeaderCode(ref arrayConfirmData, opIndex, sequenceCount, 3, 0x20); //1010 = Requset
                    arrayConfirmData[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
                    arrayConfirmData[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);
                    crcValue = Global.ByteArrayCRC(arrayConfirmData, headerLength, 3);
                    arrayConfirmData[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
                    arrayConfirmData[length - 1] = Convert.ToByte(crcValue & 0xFF);

                    // The table write uses the plain overload with no extra delay after each send.
                    bRet = this.CheckData(arrayConfirmData, dataArray, this.requestMaximum);

                    break;

                ////VoicePromptData 
                case PP_OperateCode.WriteVoicePromptAndMusicAlertData:
                    this.TransmissionDataLength = this.WriteData.Length;

                    length = 28;
                    dataArray = new byte[length];
                    this.bodyLength = 14;
                    this.HeaderCode(ref dataArray, opIndex, sequenceCount, this.bodyLength, 0x10); //1010 = Requset
                    dataArray[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
                    dataArray[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);
                    // Only the combined data write sets body byte 21 to 1. Apart from that byte
                    // and the opcode row, its Begin frame is built like the table write's.
                    dataArray[21] = 1; // data prompt

                    dataArray[22] = Convert.ToByte(this.TransmissionDataLength >> 24 & 0xFF);
                    dataArray[23] = Convert.ToByte(this.TransmissionDataLength >> 16 & 0xFF);
                    dataArray[24] = Convert.ToByte(this.TransmissionDataLength >> 8 & 0xFF);
                    dataArray[25] = Convert.ToByte(this.TransmissionDataLength & 0xFF);
                    crcValue = Global.ByteArrayCRC(dataArray, headerLength, this.bodyLength);
                    dataArray[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
                    dataArray[length - 1] = Convert.ToByte(crcValue & 0xFF);

                    length = 17;
                    arrayConfirmData = new byte[length];
                    this.HeaderCode(ref arrayConfirmData, opIndex, sequenceCount, 3, 0x20); //1010 = Requset
                    arrayConfirmData[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
                    arrayConfirmData[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);
                    crcValue = Global.ByteArrayCRC(arrayConfirmData, headerLength, 3);
                    arrayConfirmData[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
                    arrayConfirmData[length - 1] = Convert.ToByte(crcValue & 0xFF);

                    if (opCode == PP_OperateCode.WriteVoicePromptAndMusicAlertData)
                    {
                        bRet = this.CheckData(arrayConfirmData, dataArray, this.requestMaximum, GlobalValue.WaitTime);
                    }
                    else
                    {
                        // The combined data write, with its fixed 3000 ms WaitTime, is sent
                        // through the delayed overload.
                        bRet = this.CheckData(arrayConfirmData, dataArray, this.requestMaximum);
                    }
                    break;

                default:
                    break;
            }

            return bRet;
        }

        /// <summary>
        /// BeginPagerProgram前部分the frame one of the request
        /// </summary>
        /// <param name="opCode">傳入OperateCode</param>
        /// <param name="startAdd">傳入startAdd</param>
        /// <param name="readLen">傳入readLen</param>
        /// <returns>成功為真，反之為否</returns>
        public bool BeginPP_Write(PP_OperateCode opCode, string startAdd, string readLen)
        {
            bool bRet = false;
            int crcValue = 0;
            byte[] arrayConfirmData, dataArray;
            int opIndex = (int)opCode;
            int length = 0;

            sequenceCount = 1;
            commraldafenCount++;
            this.Initial();
            // The address-based write allows up to 3000 ms of silence in Verify(byte[]) for the
            // Begin acknowledgement and for the data frames that follow, compared with 1000 ms in
            // the opcode-only overload.
            this.timerMaximum = 3000;

            this.TransmissionDataLength = this.WriteData.Length;

            length = 28;
            dataArray = new byte[length];
            this.bodyLength = 14;
            this.HeaderCode(ref dataArray, opIndex, sequenceCount, this.bodyLength, 0x10); //1010 = Requset
            dataArray[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
            dataArray[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);

            // The 28-byte Begin frame carries the counter at 12-13, zero bytes at 14-15, the start
            // address at 16-18 and readLen at 19-21 parsed from padded hex text as in
            // BeginPP_Read, and the length of WriteData at 22-25.
            dataArray[16] = Global.HexStringToByteArray(startAdd.Trim().ToUpper().PadLeft(6, '0'))[0];
            dataArray[17] = Global.HexStringToByteArray(startAdd.Trim().ToUpper().PadLeft(6, '0'))[1];
            dataArray[18] = Global.HexStringToByteArray(startAdd.Trim().ToUpper().PadLeft(6, '0'))[2];
            dataArray[19] = Global.HexStringToByteArray(readLen.Trim().ToUpper().PadLeft(6, '0'))[0];
            dataArray[20] = Global.HexStringToByteArray(readLen.Trim().ToUpper().PadLeft(6, '0'))[1];
            dataArray[21] = Global.HexStringToByteArray(readLen.Trim().ToUpper().PadLeft(6, '0'))[2];
            dataArray[22] = Convert.ToByte(this.TransmissionDataLength >> 24 & 0xFF);
            dataArray[23] = Convert.ToByte(this.TransmissionDataLength >> 16 & 0xFF);
            dataArray[24] = Convert.ToByte(this.TransmissionDataLength >> 8 & 0xFF);
            dataArray[25] = Convert.ToByte(this.TransmissionDataLength & 0xFF);
            crcValue = Global.ByteArrayCRC(dataArray, headerLength, this.bodyLength);
            dataArray[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
            dataArray[length - 1] = Convert.ToByte(crcValue & 0xFF);

            length = 17;
            arrayConfirmData = new byte[length];
            this.HeaderCode(ref arrayConfirmData, opIndex, sequenceCount, 3, 0x20); //1010 = Requset
            arrayConfirmData[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
            arrayConfirmData[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);
            crcValue = Global.ByteArrayCRC(arrayConfirmData, headerLength, 3);
            arrayConfirmData[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
            arrayConfirmData[length - 1] = Convert.ToByte(crcValue & 0xFF);

            // The acknowledgement has the same 17-byte shape as in the opcode-only overload and is
            // checked through the plain overload, with no extra delay.
            bRet = this.CheckData(arrayConfirmData, dataArray, this.requestMaximum);

            return bRet;
        }

        /// <summary>
        /// 開始進行程式的流程
        /// 順序為：Begin --> Transmission --> Complete
        /// </summary>
        /// <param name="opCode">傳入OperateCode</param>
        /// <param name="wData">傳入寫入的資料</param>
        /// <param name="BussinessCode">the parameter of BussinessCode</param>
        /// <param name="eProgressBar">the parameter of eProgressBar</param>
        /// <param name="opcode">the parameter of GlobeEnum.OPCode</param>
        /// <returns>成功為真，反之為否</returns>
        public bool RunPagerWrite(PP_OperateCode opCode, byte[] wData, int BussinessCode, ProgressBar eProgressBar,GlobalEnum.OPCode opcode)
        {
            bool bRet = false;
            // WriteData gets its own copy of wData before BeginPP, because the Begin step reads
            // WriteData.Length for the length it announces. The data frames themselves are cut
            // from wData.
            this.WriteData = new byte[wData.Length];
            Array.Copy(wData, this.WriteData, wData.Length);

            if (opCode == PP_OperateCode.WriteMusicAlertFlash)
            {
                // WaitTime comes to 2000 ms per 0x40000 (262144) bytes: 131072 bytes give 1000 ms,
                // which music alert writes raise to the 1500 ms floor, and 524288 bytes give 4000
                // ms.
                GlobalValue.WaitTime = (int)((wData.Length * 2 * 1000f) / 0x40000);
                //// if less than 1500 change to 1500 because hw process needs 1.5s
                if (GlobalValue.WaitTime < 1500)
                {
                    GlobalValue.WaitTime = 1500;
                }
            }
            else if (opCode == PP_OperateCode.WriteVoicePromptAndMusicAlertData)
            {
                // The combined voice prompt and music alert data write waits a fixed 3000 ms after
                // each Begin send, whatever the data size.
                GlobalValue.WaitTime = 3000;
            }
            else
            {
                // Other writes get the size-based value with no floor. In this class WaitTime is
                // read only by the delayed CheckData calls that BeginPP_Write makes for voice
                // prompt and music alert writes.
                GlobalValue.WaitTime = (int)((wData.Length * 2 * 1000f) / 0x40000);
            }

            // Data frames are sent only after both the handshake and the Begin frame have been
            // acknowledged.
            bRet = this.BeginPP(opCode, BussinessCode);
            if (bRet)
            {
                bRet &= this.WriteDataTransmission(wData, opCode, eProgressBar, opcode);
            }

            // timerMaximum goes back to 500 ms whatever happened. CompleteWrite itself reads no
            // reply.
            this.timerMaximum = 500;

            if (bRet)
            {
                // CompleteWrite sends the Complete frame without waiting for a reply and returns
                // true, so the result of a write run depends on the Begin and data exchanges.
                bRet &= this.CompleteWrite();
            }
            else
            {
                // On failure the counter is stepped back, so the next attempt reuses the same
                // commraldafen number. It was raised in BeginPP_Write.
                commraldafenCount--;
            }

            return bRet;
        }

        /// <summary>
        /// 開始進行程式的流程
        /// 順序為：Begin --> Transmission --> Complete
        /// </summary>
        /// <param name="opCode">傳入OperateCode</param>
        /// <param name="wData">傳入寫入的資料</param>
        /// <param name="startAdd">傳入startAdd</param>
        /// <param name="readLen">傳入readLen</param>
        /// <param name="eProgressBar">the parameter of eProgressBar</param>
        /// <param name="opcode">the parameter of GlobeEnum.OPCode</param>
        /// <returns>成功為真，反之為否</returns>
        public bool RunPagerWrite(PP_OperateCode opCode, byte[] wData, string startAdd, string readLen, ProgressBar eProgressBar,GlobalEnum.OPCode opcode)
        {
            bool bRet = false;

            this.WriteData = new byte[wData.Length];
            Array.Copy(wData, this.WriteData, wData.Length);

            bRet = this.BeginPP(opCode, startAdd, readLen);
            if (bRet)
            {
                bRet &= this.WriteDataTransmission(wData, opCode, eProgressBar, opcode);
            }

            this.timerMaximum = 500;

            if (bRet)
            {
                bRet &= this.CompleteWrite();
            }
            else
            {
                commraldafenCount--;
            }

            return bRet;
        }

        /// <summary>
        /// CompleteWrite
        /// </summary>
        /// <returns>成功為真，反之為否</returns>
        public bool CompleteWrite()
        {
            bool bRet = true;
            int crcValue = 0;

            byte[] dataArray;
            // Complete frame: 16 bytes, row 17 of PP_OperateCodeData, the sequence reached by the
            // data frames, body length 2 holding the counter, status 0x10, and a CRC at 14-15.
            int opIndex = (int)PP_OperateCode.Complete; // 17
            int length = 0;

            length = 16;
            dataArray = new byte[length];
            this.bodyLength = 2;
            this.HeaderCode(ref dataArray, opIndex, sequenceCount, this.bodyLength, 0x10); //1010 = Requset
            dataArray[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
            dataArray[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);
            crcValue = Global.ByteArrayCRC(dataArray, headerLength, 4);
            dataArray[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
            dataArray[length - 1] = Convert.ToByte(crcValue & 0xFF);

            // The frame is written once, with no reply read and no retry.
            this.serialDevice.DiscardInBuffer();
            this.serialDevice.DiscardOutBuffer();
            this.serialDevice.Write(dataArray, 0, dataArray.Length);
            // Clearing flg_Process means the next Verify needs a new Initial, which every Begin
            // step provides.
            this.flg_Process = false;

            return bRet;
        }

        /// <summary>
        /// WriteDataTransmission
        /// DownLoad Firmware不要呼叫此函數
        /// </summary>
        /// <param name="wData">select PP_OperateCode</param>
        /// <param name="opCode">the parameter of PP_OperateCode</param>
        /// <param name="eProgressBar">the parameter of eProgressBar</param>
        /// <param name="opcode">the parameter of GlobalEnum.OPCode</param>
        /// <returns>成功為真，反之為否</returns>
        public bool WriteDataTransmission(byte[] wData, PP_OperateCode opCode, ProgressBar eProgressBar, GlobalEnum.OPCode opcode)
        {
            bool bRet = false;
            int crcValue = 0;
            int LoopCount = 0;

            byte[] dataArray, dataArray_two;
            bool run_flag = true;

            int opIndex = 0;
            int data_packages = TransmissionMaximum;
            int packages = 0;

            this.TransmissionCount = 0;
            string msg = "Writing G1 Pager";

            // Progress scale for writes: (3072 + 111) / 128 = 24, and adding 10 gives 34 steps.
            // Below it is used only for the combined data write.
            this.ProcessBarDataLength = (wData.Length + 111) / 128 + 10;

            while (run_flag)
            {
                // Each data frame takes the next sequence number after the Begin frame's 1, and
                // the expected reply must carry the same value.
                sequenceCount++;
                //// 小於傳輸資料筆數，資料內容數量＝最大傳送筆數
                if (this.TransmissionCount + TransmissionMaximum <= wData.Length)
                {
                    data_packages = TransmissionMaximum;
                }
                else
                {
                    // The last frame carries wData.Length modulo 128 bytes, so 300 bytes go out as
                    // 128, 128 and 44. For a multiple of 128 such as 256, the final pass computes
                    // 0, and this loop still sends a 16-byte frame with no payload.
                    data_packages = wData.Length % TransmissionMaximum;
                    run_flag = false;
                }

                opIndex = 16;

                // Frame size is 12-byte header, 2 counter bytes, payload and 2 CRC bytes: 144
                // bytes for a full 128-byte chunk, with body length 130.
                packages = 14 + data_packages + 2;

                dataArray_two = new byte[packages];
                this.bodyLength = (ushort)(data_packages + 2);

                // Data frames use row 16 of PP_OperateCodeData (Continue) with status 0x10
                // whatever the operation; the operation's own opcode appears only in the expected
                // reply.
                this.HeaderCode(ref dataArray_two, opIndex, sequenceCount, this.bodyLength, 0x10);
                dataArray_two[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
                dataArray_two[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);
                // The payload is copied from wData at TransmissionCount (0, 128, 256 and so on)
                // into offset 14, just after the counter.
                Array.Copy(wData, this.TransmissionCount, dataArray_two, 14, data_packages);

                // The CRC count is n + 2, covering counter and payload from offset 12; the result
                // is stored big-endian in the last two bytes.
                crcValue = Global.ByteArrayCRC(dataArray_two, headerLength, data_packages + 2);
                dataArray_two[packages - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
                dataArray_two[packages - 1] = Convert.ToByte(crcValue & 0xFF);

                // The expected reply is a bare 12-byte header with the operation's opCode row, the
                // same sequence, body length 0 and status 0x40. Verify(byte[]) compares it in
                // full, using the timer set by the Begin step (1000 ms, or 3000 ms for the
                // address-based write).
                opIndex = (int)opCode;
                dataArray = new byte[headerLength];
                this.HeaderCode(ref dataArray, opIndex, sequenceCount, 0, 0x40);

                // Up to three sends per frame, each checked against the expected header. After the
                // last failure ReadData is null and the loop stops with false.
                bRet = this.CheckData(dataArray, dataArray_two, 2);
                // The offset moves by a full 128 even after a short last chunk; it then passes
                // wData.Length, and the loop ends on that same pass.
                this.TransmissionCount += TransmissionMaximum;

                if (!bRet)
                {
                    run_flag = false;
                    break;
                }

                // Codeplug writes continue a 275-step bar from step 140, the table write uses a
                // fixed 300-step bar, and the data write starts at 35 on a scale of 35 +
                // ProcessBarDataLength (69 for 3072 bytes). Other operations report no progress.
                if (opcode == GlobalEnum.OPCode.WriteCodeplugPager)
                {
                    LoopCount++;
                    eProgressBar.setProgressBarValue(msg, 140 + LoopCount, 275);
                }
                else if (opCode == PP_OperateCode.WriteVoicePromptAndMusicAlertTable)
                {
                    LoopCount++;
                    eProgressBar.setProgressBarValue(msg, LoopCount, 300);
                }
                else if (opCode == PP_OperateCode.WriteVoicePromptAndMusicAlertData)
                {
                    LoopCount++;
                    eProgressBar.setProgressBarValue(msg, 35 + LoopCount, 35 + this.ProcessBarDataLength);
                }
            }
            return bRet;
        }

        /// <summary>
        /// 比對訊息
        /// </summary>
        /// <param name="bytes">帶比對的陣列</param>
        /// <returns>成功為真，反之為否</returns>
        public bool Verify(byte[] bytes)
        {
            bool bRet = false;
            // Content matching. This overload does not reset timerMaximum, so it waits for
            // whatever value the caller set last (500, 1000 or 3000 ms in this class).
            this.stw_request.Reset();
            this.stw_request.Start();

            while (this.flg_Process)
            {
                int elapsed = Convert.ToInt32(this.stw_request.Elapsed.TotalMilliseconds);
                int bytesread = this.serialDevice.BytesToRead;
                byte[] arrayData;

                // Bytes are appended one by one to the shared bBuffer, and the silence timer
                // restarts, as in Verify(int).
                if (bytesread > 0)
                {
                    arrayData = new byte[bytesread];
                    this.serialDevice.Read(arrayData, 0, bytesread);

                    for (int i = 0; i < arrayData.Length; i++)
                    {
                        this.bBuffer.Add(arrayData[i]);
                    }

                    this.stw_request.Reset();
                    this.stw_request.Start();
                }
                else
                {
                    // A reply is judged only when the port is quiet and exactly bytes.Length bytes
                    // have been gathered. There is no over-length check here: a longer reply never
                    // matches the count and ends as a TimeOut after timerMaximum ms of silence.
                    if (this.bBuffer.Count == bytes.Length)
                    {
                        byte[] rdata = this.bBuffer.ToArray();
                        // The two arrays must agree in every position, checksum and CRC bytes
                        // included, so a single changed byte fails the attempt.
                        if (Global.ByteArraysCompare(bytes, rdata))
                        {
                            bRet = true;
                            this.PP_Exception = TransferException.Success;
                            this.ReadData = (byte[])rdata.Clone();
                            LogManager.SendError("[Success]", this.GetType());
                        }
                        else
                        {
                            bRet = false;
                            // On a content mismatch the received bytes are still kept in ReadData,
                            // and both arrays are logged in hex. requestCount rises so CheckData
                            // moves on to its next attempt.
                            this.ReadData = (byte[])rdata.Clone();
                            this.PP_Exception = TransferException.DataFail;
                            LogManager.SendError("Compare Error, Length : " + bytes.Length + "\r\n(1) " + Global.ByteArrayToHexStringSpace(bytes) + "\r\n(2) " + Global.ByteArrayToHexStringSpace(this.ReadData), this.GetType());
                            this.requestCount++;
                        }

                        this.stw_request.Stop();
                        return bRet;
                    }
                }

                // As in Verify(int), elapsed counts from the last arrival of bytes or from the
                // start, so the attempt ends after timerMaximum ms without new data.
                if (elapsed >= this.timerMaximum)
                {
                    this.requestCount++;
                    bRet = false;

                    this.PP_Exception = TransferException.TimeOut;
                    this.stw_request.Stop();
                    LogManager.SendError("PP request delay\r\nCheck code : " + Global.ByteArrayToHexString(bytes), this.GetType());
                    return bRet;
                }
            }

            // Reached only when flg_Process is false, for example a Verify after a Complete step
            // with no Initial since.
            this.stw_request.Stop();
            LogManager.SendError("PP request not process\r\nCheck code : " + Global.ByteArrayToHexString(bytes), this.GetType());
            this.requestCount++;
            return bRet;
        }

        /// <summary>
        /// 比對訊息
        /// </summary>
        /// <param name="confirmData">傳入帶比較的資料</param>
        /// <param name="writeData">已傳送的資料</param>
        /// <param name="number">次數</param>
        /// <returns>成功為真，反之為否</returns>
        private bool CheckData(byte[] confirmData, byte[] writeData, int number)
        {
            bool bRet = false;
            // Content-matching retry loop used for the handshake, the Begin acknowledgements and
            // the write-frame replies. requestCount is shared with Verify(byte[]), which raises it
            // on a mismatch or timeout, so at most three sends are made, and a reply that matches
            // confirmData byte for byte ends the loop with true.
            this.requestCount = 0;

            while (this.requestCount < this.requestMaximum)
            {
                this.serialDevice.DiscardInBuffer();
                this.serialDevice.DiscardOutBuffer();
                this.serialDevice.Write(writeData, 0, writeData.Length);

                // Same rule as the length-based overload: attempts below number are verified
                // against confirmData, and later attempts are written and verified the same
                // way.
                if (this.requestCount < number)
                {
                    bRet = this.Verify(confirmData);
                }
                else
                {
                    bRet = this.Verify(confirmData);
                    this.requestCount++;
                }

                // bBuffer is cleared after every attempt, matched or not, so the next attempt
                // counts from zero.
                this.bBuffer.Clear();

                if (bRet)
                {
                    break;
                }

                // 超過重新請求的次數
                if (this.requestCount >= this.requestMaximum)
                {
                    bRet = false;

                    this.ReadData = null;
                    this.stw_request.Stop();
                    // OverMaxRequest replaces the DataFail or TimeOut that Verify recorded, and
                    // ReadData is set to null, which the Run methods use to tell a failed
                    // exchange.
                    this.PP_Exception = TransferException.OverMaxRequest;
                    LogManager.SendError("PP request over three times", this.GetType());
                    break;
                }
            }

            return bRet;
        }

        /// <summary>
        /// 比對訊息
        /// </summary>
        /// <param name="confirmData">傳入帶比較的資料</param>
        /// <param name="writeData">已傳送的資料</param>
        /// <param name="number">次數</param>
        /// <param name="timeout">延遲多久後在進行讀取</param>
        /// <returns>成功為真，反之為否</returns>
        private bool CheckData(byte[] confirmData, byte[] writeData, int number, int timeout)
        {
            bool bRet = false;
            // Delayed variant: each send is followed by Thread.Sleep(timeout) on the calling
            // thread before Verify(byte[]) starts its own silence timer. With WaitTime 3000 and
            // timerMaximum 1000, one silent attempt takes about 4 seconds, and three take about
            // 12.
            this.requestCount = 0;

            while (this.requestCount < this.requestMaximum)
            {
                this.serialDevice.DiscardInBuffer();
                this.serialDevice.DiscardOutBuffer();
                this.serialDevice.Write(writeData, 0, writeData.Length);

                Thread.Sleep(timeout);

                if (this.requestCount < number)
                {
                    bRet = this.Verify(confirmData);
                }
                else
                {
                    // Attempts made once requestCount has reached number are not read and count as
                    // success. Callers in this class pass requestMaximum, so every attempt they
                    // make is verified.
                    bRet = true;
                    this.requestCount++;
                }

                this.bBuffer.Clear();

                if (bRet)
                {
                    break;
                }

                // 超過重新請求的次數
                if (this.requestCount >= this.requestMaximum)
                {
                    bRet = false;

                    this.ReadData = null;
                    this.stw_request.Stop();
                    this.PP_Exception = TransferException.OverMaxRequest;
                    LogManager.SendError("PP request over three times", this.GetType());
                    break;
                }
            }

            return bRet;
        }

        /// <summary>
        /// BeginPagerProgram前部分the frame one of the request
        /// </summary>
        /// <param name="opCode">the parameter of PP_OperateCode</param>
        /// <returns>return true false</returns>
        public bool BeginPP_Alert(PP_OperateCode opCode)
        {
            bool bRet = false;
            int crcValue = 0;
            byte[] arrayConfirmData, dataArray;
            int opIndex = (int)opCode;
            int length = 0;

            // Second step of an alert run, entered from BeginPP after the handshake. The counter,
            // sequence and Initial handling match BeginPP_Read, and the request is 24 bytes with a
            // 10-byte body.
            sequenceCount = 1;
            commraldafenCount++;
            this.Initial();
            this.timerMaximum = 1000;

            switch (opCode)
            {
                case PP_OperateCode.CPS_HEADER_PLAY_G1_ALERT:
                    length = 24;
                    dataArray = new byte[length];
                    this.bodyLength = 10;
                    this.HeaderCode(ref dataArray, opIndex, sequenceCount, this.bodyLength, 0x10); //1010 = Requset
                    dataArray[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
                    dataArray[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);

                    // Body byte 18 comes from WriteData[6], so the wData given to RunPagerAlert
                    // must hold at least seven bytes, or this line throws
                    // IndexOutOfRangeException.
                    dataArray[18] = this.WriteData[6];
                    crcValue = Global.ByteArrayCRC(dataArray, headerLength, this.bodyLength);
                    dataArray[length - 2] = Convert.ToByte(crcValue >> 8 & 0xFF);
                    dataArray[length - 1] = Convert.ToByte(crcValue & 0xFF);

                    // The 21-byte reply is matched by length and then checked like a Begin read
                    // reply: bytes 0-14 against this array, a length at 15-18 and a CRC at 19-20.
                    length = 21;
                    arrayConfirmData = new byte[length];
                    this.HeaderCode(ref arrayConfirmData, opIndex, sequenceCount, 0x7, 0x20); //1010
                    arrayConfirmData[headerLength] = Convert.ToByte(commraldafenCount >> 8 & 0xFF);
                    arrayConfirmData[headerLength + 1] = Convert.ToByte(commraldafenCount & 0xFF);
                    arrayConfirmData[14] = 0;
                    // bRet is the length-match result; the header and CRC checks below only log
                    // and set TransmissionDataLength.
                    bRet = this.CheckData(length, dataArray, this.requestMaximum);

                    if (bRet)
                    {
                        if (Global.ByteArraysCompare(arrayConfirmData, this.ReadData, 0, 0x0F)) //比對開頭0~14
                        {
                            short temp = 0;
                            this.TransmissionDataLength = this.ReadData[15] << 24;
                            this.TransmissionDataLength += this.ReadData[16] << 16;
                            this.TransmissionDataLength += this.ReadData[17] << 8;
                            this.TransmissionDataLength += this.ReadData[18];

                            //// 確認時的CRC碼，比較值
                            crcValue = Global.ByteArrayCRC(this.ReadData, headerLength, 0x7);
                            temp = (short)(this.ReadData[19] << 8);
                            temp += this.ReadData[20];

                            if (crcValue == temp)
                            {
                                Array.Copy(this.ReadData, arrayConfirmData, length);
                            }
                            else
                            {
                                LogManager.SendError("RC Fail", this.GetType());
                            }
                        }
                        else
                        {
                            this.TransmissionDataLength = 0;
                            LogManager.SendError("compare Data [0 ~ 14] Fail", this.GetType());
                        }
                    }
                    else
                    {
                        LogManager.SendError("confirm Length Fail", this.GetType());
                    }

                    break;
                default:
                    break;
            }

            return bRet;
        }

        /// <summary>
        /// 開始進行程式的流程
        /// 順序為：Begin --> Transmission --> Complete
        /// </summary>
        /// <param name="opCode">傳入OperateCode</param>
        /// <param name="wData">傳入寫入的資料</param>
        /// <param name="BussinessCode">the parameter of BussinessCode</param>
        /// <returns>成功為真，反之為否</returns>
        public bool RunPagerAlert(PP_OperateCode opCode, byte[] wData, int BussinessCode)
        {
            bool bRet = false;

            // An alert run has only the handshake and the alert Begin exchange. WriteData is
            // copied here because BeginPP_Alert reads its seventh byte.
            this.WriteData = new byte[wData.Length];
            Array.Copy(wData, this.WriteData, wData.Length);
            //// wait for PC wait the pager reponse
            //// 「2」這個值是硬體定的，不會再變動了
            GlobalValue.WaitTime = (int)((wData.Length * 2 * 1000f) / 0x40000);

            // Returns true once the 21-byte alert reply has arrived. No data frames or Complete
            // frame follow, so flg_Process stays true.
            bRet = this.BeginPP(opCode, BussinessCode);

            return bRet;
        }
    }
}

/*
 * Holds the handshake fields a pager reports. Product ID, product type, business ID and software
 * version come only through the constructors, and reserved bytes are optional. Serial number and
 * password start as null and are filled later by AnalyzeHightDeviceInfo from a length-prefixed
 * byte buffer. All properties are read-only, so parsing is the only way those two values change
 * after construction. IsSameTypeMachine compares two instances by product ID and product type
 * alone.
 */
using System;
using PagerProgram.Pelbenor.BusinessLayer;



namespace PagerProgram.Pelbenor
{
    /// <summary>
    /// 握手信息
    /// </summary>
    public class HandsShakeInfo
    {
        //产品编码。编码格式定义（产品编码Product ID双字节，按大字节序排列，
        //低位字节表示具体产品类型，并和产品类型一起标识具体型号。不同型号的产品，产品代码不同。）
        private ushort productID;

        //产品类型：标识寻呼机类型，值00-单向，值01-双向，值11-红外寻呼机，
        // 值81-透传寻呼机，值82-兼容寻呼机（L30M.1025；ZT1155）
        private ushort productType;

        private ushort businessID;

        //软件业务版本
        private ushort swVersion;

        //设备序列号 
        private string serialno;

        //密码
        private string password;

        //预留
        private byte[] reserve;

        /// <summary>
        /// Serial number, password and reserved bytes remain null after this constructor.
        /// </summary>
        public HandsShakeInfo(ushort pID, ushort pType, ushort bID, ushort ver)
        {
            productID = pID;
            productType = pType;
            businessID = bID;
            swVersion = ver;
        }
        public HandsShakeInfo(ushort pID, ushort pType, ushort bID, ushort ver, byte[] res)
            : this(pID, pType, bID, ver)
        {
            // The array reference is stored as given, and Reserve returns that same array, so
            // later edits by the caller show through.
            reserve = res;
        }

        public ushort ProductID
        {
            get { return productID; }
        }
        public ushort ProductType
        {
            get { return productType; }
        }
        public ushort BusinessID
        {
            get { return businessID; }
        }
        public ushort SWVersion
        {
            get { return swVersion; }
        }
        public string SerialNO
        {
            get { return serialno; }
        }

        public string Password
        {
            get { return password; }
        }
        public byte[] Reserve
        {
            get { return reserve; }
        }

        public bool IsSameTypeMachine(HandsShakeInfo hsi)
        {
            if (hsi == null)
            {
                return false;
            }

            // Business ID and software version are ignored, so devices that differ only in those
            // fields still count as the same type.
            return (this.ProductID == hsi.ProductID &&
                this.ProductType == hsi.ProductType);
        }

        /// <summary>
        /// 分析高端机器返回的设置密码的相关信息，序列号和密码
        /// </summary>
        /// <param name="data"></param>
        public void AnalyzeHightDeviceInfo(byte[] data)
        {
            if (data == null || data.Length == 0)
            {
                return;
            }

            //长度字节
            byte slength = data[0];
            // The layout is [serial length][serial bytes][password length][password bytes]. For
            // example, {2, a, b, 3, x, y, z} gives a serial from bytes 1 to 2, a password length
            // of 3 at index 3, and password bytes 4 to 6. A truncated serial returns here with
            // neither field changed.
            if (data.Length < slength + 1)
            {
                return;
            }

            //数据内容
            byte[] snContext;
            // A zero length skips the assignment, so serialno keeps any earlier value rather than
            // being cleared.
            if (slength != 0)
            {
                snContext = new byte[slength];
                Array.Copy(data, 1, snContext, 0, slength);
                this.serialno = DataConvert.ToString(snContext);


            }

            //密码的长度
            if (data.Length < slength + 1 + 1)
            {
                // Returning here or below leaves the serial number already set but the password
                // unchanged.
                return;
            }

            byte pwdlength = data[slength + 1];
            //密码的内容
            if (data.Length < slength + 1 + 1 + pwdlength)
            {
                return;
            }

            byte[] pwdContext;
            if (pwdlength != 0)
            {
                pwdContext = new byte[pwdlength];
                // The copy starts just past the serial length byte, the serial bytes and the
                // password length byte.
                Array.Copy(data, 1 + slength + 1, pwdContext, 0, pwdlength);
                this.password = DataConvert.ToString(pwdContext);
            }
        }
    }
}

namespace LorviRix.Pelbenor.DataStructure
{
    /// <summary>
    /// 协议类型
    /// </summary>
    public enum ProtocolType
    {
        /// <summary>
        /// None means no protocol has been chosen yet.
        /// </summary>
        None,
        /// <summary>
        /// 明文包协议
        /// </summary>
        LowEnd,
        /// <summary>
        /// 密文包协议
        /// </summary>
        HighEnd
    }
}

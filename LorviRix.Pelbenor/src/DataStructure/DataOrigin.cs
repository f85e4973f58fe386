namespace LorviRix.Pelbenor.DataStructure
{
    /// <summary>
    /// Data的数据来源
    /// </summary>
    public enum DataOrigin
    {
        /// <summary>
        /// Data的数据来源于本地
        /// </summary>
        Config,
        /// <summary>
        /// Data的数据来源于设备
        /// </summary>
        Device
    }
}

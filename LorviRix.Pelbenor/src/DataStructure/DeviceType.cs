namespace LorviRix.Pelbenor.DataStructure
{
    /// <summary>
    /// 设备类型
    /// </summary>
    public enum DeviceType
    {
        /// <summary>
        /// None means no connection kind has been chosen yet.
        /// </summary>
        None,
        /// <summary>
        /// 文件设备 用于模拟写入/读取和仿真SD卡
        /// </summary>
        File,
        /// <summary>
        /// COM设备
        /// </summary>
        COM,
        /// <summary>
        /// USB设备
        /// </summary>
        USB
    }
}

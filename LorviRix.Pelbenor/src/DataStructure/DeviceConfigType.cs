using System;

namespace LorviRix.Pelbenor.DataStructure
{
    /// <summary>
    /// Records which XML node a setting was parsed from; None means its place is undefined.
    /// </summary>
    public enum DeviceConfigType
    {
        /// <summary>
        /// 位置信息未定义
        /// </summary>
        None,
        /// <summary>
        /// 解析到设备DeviceProtocol.xml里的Head节点
        /// </summary>
        Head,
        /// <summary>
        /// 解析到设备DeviceProtocol.xml里的Request节点
        /// </summary>
        Request,
        /// <summary>
        /// 解析到设备DeviceProtocol.xml里的Response节点
        /// </summary>
        Response,
        /// <summary>
        /// 解析到设备DeviceProtocol.xml里的Subarea节点
        /// </summary>
        Subarea,
        /// <summary>
        /// 解析到设备DeviceConfig.xml里的Params节点
        /// </summary>
        Params,
        /// <summary>
        /// 解析到设备DeviceConfig.xml里的Convert节点
        /// </summary>
        Convert
    }
}

namespace LorviRix.Pelbenor.DataStructure
{
    /// <summary>
    /// Data对齐方式
    /// </summary>
    public enum DataAlignment
    {
        /// <summary>
        /// 不做对齐操作.
        /// </summary>
        None,
        /// <summary>
        /// 左对齐.
        /// </summary>
        Left,
        /// <summary>
        /// 右对齐.
        /// </summary>
        Right
    }
}

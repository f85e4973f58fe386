/*
 * Enumerations for box buttons, horizontal and vertical alignment, range types, image placement,
 * and mouse and button states.
 */
namespace Raldafen.PPS.Controls
{
    public enum BoxStyle
    {
        Minimize,
        Maximize,
        Restore,
        Close
    }

    public enum AlignType
    {
        Left,
        //上下左右居中
        Center,
        Right
    }

    public enum ValignType
    {
        //默认，上左对齐
        Top,
        //上下左右居中
        Middle,
        Bottom
    }

    public enum RangeType
    {
        //理想的上线对齐
        Valign,
        //理想的左右对齐
        Align
    }


    public enum ImageAlignment
    {
        //图片在什么的左面
        Left,
        //图片在什么的右侧
        Right
    }

    /// <summary>
    /// Internal enum; each value is a distinct single bit.
    /// </summary>
    enum MouseState
    {
        UnChange=0x1,
        Change=0x2,
        MouseEnter=0x4,
        MouseLeave=0x8,
        Stay=0x10

    }

    /// <summary>
    ///鼠标的状态
    /// </summary>
    public enum MouseStatus
    {
        /// <summary>
        /// Each value is a distinct single bit, so values can be combined with bitwise OR.
        /// </summary>
        In=0x1,
        Out=0x2,
        Down=0x4
    }


    /// <summary>
    /// Button是什么状态
    /// </summary>
    public enum ButtonStatus
    {
        Normal,
        Active
    }
}

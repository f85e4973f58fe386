namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// 布局接口。
    /// </summary>
    public interface IContainerLayout
    {
        /// <summary>
        /// 布局容器里面的子控件
        /// </summary>
        void LayoutChild();        
    }

    /// <summary>
    /// 布局接口。
    /// </summary>
    public interface IControlLayout
    {
        /// <summary>
        /// 左边布局对齐。
        /// </summary>
        void LeftLayout();
        /// <summary>
        /// 右边布局对齐。
        /// </summary>
        void RightLayout();

        /// <summary>
        /// 布局自身。
        /// </summary>
        void LayoutMySelf();
    }
}

namespace MelmeRo.Controls
{
    /// <summary>
    /// Capture mouse type
    /// 截图鼠标类型
    /// </summary>
    public enum ScreenCutMouseType
    {
        /// <summary>
        /// Default
        /// 默认
        /// </summary>
        Default,
        /// <summary>
        /// Mouse
        /// 鼠标类型
        /// </summary>
        DrawMouse,
        /// <summary>
        /// Move mouse
        /// 移动鼠标
        /// </summary>
        MoveMouse,
        /// <summary>
        /// Rectangle
        /// 矩形
        /// </summary>
        DrawRectangle,
        /// <summary>
        /// Ellipse
        /// 椭圆
        /// </summary>
        DrawEllipse,
        /// <summary>
        /// Draw Arrow
        /// 绘制箭头
        /// </summary>
        DrawArrow,
        /// <summary>
        /// Draw text
        /// 绘制文本
        /// </summary>
        DrawText,
        /// <summary>
        /// Draw Ink
        /// 绘制墨迹
        /// </summary>
        DrawInk,
    }
}

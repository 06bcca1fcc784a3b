using System.Runtime.InteropServices;

namespace MelmeRo.Controls
{
    /// <summary>
    /// Monitor Dpi Scale
    /// 监视器缩放比例
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ScreenDPI
    {
        /// <summary>
        /// Horizontal Scaling Factor
        /// 水平缩放比
        /// </summary>
        public uint dpiX;
        /// <summary>
        /// Vertical Scaling Factor
        /// 垂直缩放比
        /// </summary>
        public uint dpiY;
        /// <summary>
        /// Horizontal Scaling Ratio
        /// 水平缩放比
        /// </summary>
        public float scaleX;
        /// <summary>
        /// Vertical Scaling Ratio
        /// 垂直缩放比
        /// </summary>
        public float scaleY;
    }
}

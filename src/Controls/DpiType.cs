namespace MelmeRo.Controls
{
    /// <summary>
    /// Monitor Dpi type
    /// 监视器Dpi类型
    /// </summary>
    public enum DpiType
    {
        /// <summary>
        /// Effective DPI
        /// 有效Dpi
        /// </summary>
        Effective = 0,
        /// <summary>
        /// Angular DPI
        /// 角DPI
        /// </summary>
        Angular = 1,
        /// <summary>
        /// Raw DPI
        /// 原始DPI
        /// </summary>
        Raw = 2,
    }
}

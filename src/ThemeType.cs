namespace MelmeRo
{
    /// <summary>
    /// 主题类型
    /// </summary>
    public enum ThemeType
    {
        /// <summary>
        /// 浅色主题
        /// </summary>
        Light,
        /// <summary>
        /// 暗色主题
        /// </summary>
        Dark
    }
}

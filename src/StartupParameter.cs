namespace MelmeRo
{
    /// <summary>
    /// Startup parameters for application testing 
    /// 程序测试时传递的参数
    /// </summary>
    public enum StartupParameter
    {
        /// <summary>
        /// Screen Shot
        /// 截图
        /// </summary>
        ScreenShot,
        /// <summary>
        /// Load component
        /// 加载组件
        /// </summary>
        Loading
    }
}

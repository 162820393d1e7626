namespace WelroNia
{
    /// <summary>
    /// 插件的运行设置（进程内共享）。
    /// </summary>
    public class FrameworkInfomation
    {
        /// <summary>
        /// 电量导入格式：true 为 3-4-4-7 位格式，false 为 3-4-任意位格式（Frm_ImpType 中选择）
        /// </summary>
        public static bool Import_Type = false;
    }
}

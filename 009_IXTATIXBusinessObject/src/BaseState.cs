namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 窗体状态: the edit state of a data form, read by the checks and the record panels.
    /// </summary>
    public class BaseState
    {
        public OperatingMode Mode { get; set; }

        /// <summary>
        /// True while a control is only being left, so the checks that run on leaving skip their work.
        /// </summary>
        public bool IsOnlyLeave { get; set; }
    }
}

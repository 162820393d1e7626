using IXTATIX.Entity;

namespace IXTATIX.Common
{
    //发话平台常量类（本地文件）
    public enum ResultCode
    {
        /// <summary>
        /// Members take implicit values 0, 1, 2, so reordering them changes each number.
        /// </summary>
        Option0,//本地主机类型为发送话机
        Option1,//本地主机类型为录音监测
        Option2//本地主机类型为会议座席
    }

   
}

namespace IXTATIX.Common
{
    /// <summary>
    /// 业务单证类型，在NDC接收到DDT消息，可通过xml消息的mt属性获得相应信息
    /// </summary>
    public class BzdsDmDto
    {
        /// <summary>
        /// 单证名称
        /// </summary>
        public string Name { set; get; }

        /// <summary>
        /// 单证xml节点
        /// </summary>
        public string XmlName { set; get; }

        /// <summary>
        /// 业务数据库对象名称
        /// </summary>
        public string FbName { set; get; }

        /// <summary>
        /// 样板树节点名
        /// </summary>
        public string NodeName { set; get; }

        /// <summary>
        /// 界面中显示的单证说明
        /// </summary>
        public string Caption { set; get; }

        /// <summary>
        /// 错误单证
        /// </summary>
        public string ErrObj { set; get; }
    }
}

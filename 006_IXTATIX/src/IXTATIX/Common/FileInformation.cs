using System;

namespace IXTATIX.Common
{
    /// <summary>
    /// 对应通主表的文件名或者报表名称，在此声明
    /// </summary>
    public class FileInformation
    {
        /// <summary>
        /// Only constants live here, so instances carry no state.
        /// </summary>
        public FileInformation()
        {
            
        }

        /// <summary>
        /// Namespace URI that the declaration XML files are read and written under. Every node name
        /// in this class resolves inside it.
        /// </summary>
        public const String XML_NAMESPACE_FK = "http://www.chinatax.gov.cn/dataspec/";

        ///<summary>
        /// 发票清单信息网格节点名称
        /// </summary>
        public const String FBQD_NODENAME_GRID_FK = "cktsfbqdGrid";

        ///<summary>
        /// 产品信息文件名
        /// </summary>
        public const String CPINFO_FILENAME_FK = "DALTATRACpinfo.xml";

        ///<summary>
        /// 产品信息头结点
        /// </summary>
        public const String CPINFO_NODNAME_HEAD_FK = "head";

        ///<summary>        
        /// 扩展后的产品信息文件名
        /// </summary>
        public const String CPINFO_KZ_FILENAME_FK = "DALTATRACpinfo_kz.xml";

        ///<summary>
        /// 电子移单文件名
        /// </summary>
        public const String DZYD_FILENAME_FK = "DALTATRA_0201000001_0001.xml";

        ///<summary>
        /// 电子移单报主单号码
        /// </summary>
        public const String DZYD_BZDSDM_FK = "0201000001";

        ///<summary>
        /// 认定变更文件名
        /// </summary>
        public const String RDBG_FILENAME_FK = "DALTATRA_0102001001_0001.xml";

        ///<summary>
        /// 认定变更 更新项目 节点名称
        /// </summary>
        public const String RDBG_NODNAME_GRIDLB_FK = "cktszgrdbgxxGridlb";

        ///<summary>
        /// tdcode 主单代码
        /// </summary>
        public const String TDCODE_BZDSDM_FK = "0501001002";

        ///<summary>
        /// 进露发况 
        /// </summary>
        public const String JLFK_BZDSDM_FK = "0306001001";

        ///<summary>
        /// 进露核需 
        /// </summary>
        public const String JLHX_BZDSDM_FK = "0306001002";

        ///<summary>
        /// 实际产销 
        /// </summary>
        public const String XXCX_BZDSDM_FK = "0401001001";

        ///<summary>
        /// 物流信息 
        /// </summary>
        public const String WUXX_BZDSDM_FK = "0402001001";


        ///<summary>
        /// 农收表 
        /// </summary>
        public const String NSB_BZDSDM_FK = "0305001012";

        ///<summary>
        /// 烟叶调拨 调行指令编号
        /// </summary>
        public const String TSHZ_BZDSDM_FK = "0305001016";

        ///<summary>
        /// 烟叶调拨附表
        /// </summary>
        public const String TSHZ_FB_BZDSDM_FK = "0305001017";

        ///<summary>
        /// 认定变更 
        /// </summary>
        public const String RDBG_BZDSDM_FK = "0102001001";

        ///<summary>
        /// 生产预定申请文件名
        /// </summary>
        public const String SHYD_FILENAME_FK = "DALTATRA_0301000001_0001.xml";

        ///<summary>
        /// 生产预定申请 报主单代码
        /// </summary>
        public const String SHYD_BZDSDM_FK = "0301000001";
    }
}

using System.Data;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 申报表: one table of a declaration or feedback file: the file it is written to or read from,
    /// the table with its caption, the DataSet holding its rows, how it is declared, and the forms to
    /// refresh once its rows are in. Num counts the rows written or read.
    /// </summary>
    public class Declare
    {
        public Declare()
        {
        }

        public Declare(string dbfName, string tabName, string tabMean)
        {
            DbfName = dbfName;
            TabName = tabName;
            TabMean = tabMean;
        }

        public Declare(string dbfName, string tabName, string tabMean, string[] frmName)
            : this(dbfName, tabName, tabMean)
        {
            FrmName = frmName;
        }

        /// <summary>
        /// A table read into ds, with its caption and the forms to refresh; it has no file of its own.
        /// </summary>
        public Declare(string tabName, string tabMean, DataSet ds, string[] frmName)
        {
            TabName = tabName;
            TabMean = tabMean;
            Ds = ds;
            FrmName = frmName;
        }

        public Declare(string dbfName, string tabName, string tabMean, DataSet ds, string[] frmName, BagType bagType)
            : this(dbfName, tabName, tabMean, frmName)
        {
            Ds = ds;
            BagType = bagType;
        }

        /// <summary>
        /// scFlag says whether the table is written (生成) with the declaration.
        /// </summary>
        public Declare(string dbfName, string tabName, string tabMean, DataSet ds, DeclareType type, bool scFlag, string[] frmName = null, BagType bagType = default(BagType))
            : this(dbfName, tabName, tabMean, ds, frmName, bagType)
        {
            Type = type;
            ScFlag = scFlag;
        }

        /// <summary>
        /// 文件名
        /// </summary>
        public string DbfName { get; set; }

        /// <summary>
        /// Table别名
        /// </summary>
        public string TabName { get; set; }

        /// <summary>
        /// 表名
        /// </summary>
        public string TabMean { get; set; }

        /// <summary>
        /// 数据集
        /// </summary>
        public DataSet Ds { get; set; }

        public DeclareType Type { get; set; }

        public bool ScFlag { get; set; }

        public BagType BagType { get; set; }

        /// <summary>
        /// The forms showing this table; the first entry may name the file kind instead.
        /// </summary>
        public string[] FrmName { get; set; }

        public int Num { get; set; }

        #region 申报参数

        public string SbDate { get; set; }

        public string KjDate { get; set; }

        public string TaxOrgCode { get; set; }

        public string ZgswjgDm { get; set; }

        public string Lendtype { get; set; }

        public string DefaultFilepath { get; set; }

        public string EwmCode { get; set; }

        public string SbLx { get; set; }

        public string CpCode { get; set; }

        public string KzType { get; set; }

        public string CaFlag { get; set; }

        #endregion
    }
}

using System.Data;

namespace WelroNia
{
    /// <summary>
    /// 登记汇总打印单的数据（报表 JHHZDJD_INFO 的数据源）：一行一个项目，
    /// chi 序号、jg 项目名称、jgxx 项目内容。
    /// </summary>
    public class djhz_info_rep : DataSet
    {
        public djhz_info_rep()
        {
            this.DataSetName = "djhz_info_rep";
            DataTable table = new DataTable("djhz_info_rep");
            table.Columns.Add("chi", typeof(int));
            table.Columns.Add("jg", typeof(string));
            table.Columns.Add("jgxx", typeof(string));
            this.Tables.Add(table);
        }
    }
}

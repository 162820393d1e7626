using System.Data;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 报关单下载: the lines the customs download hands over and the list of files still to fetch.
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// One downloaded line, without the line break it came with.
        /// </summary>
        private static string PrepareLine(string line)
        {
            return (line ?? "").TrimEnd('\r', '\n');
        }

        /// <summary>
        /// 建下载临时表: the files of a download (the columns the download forms write) and the folder they go to.
        /// </summary>
        private static void Create_bgd_down_temp()
        {
            SysDataBiz.ExecuteNonQuery("create table if not exists bgd_down_temp (ID varchar(50) primary key, DAH varchar(100), FILENO varchar(100), ORDERID varchar(20), DOWN_FLAG varchar(2), lj varchar(500))");
        }

    }
}

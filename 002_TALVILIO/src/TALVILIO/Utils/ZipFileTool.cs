using System;
using System.IO;
using System.Threading.Tasks;

namespace TALVILIO.Utils
{
    /// <summary>
    /// 把申报文件夹打成zip申报包：包放在文件夹旁，名为“文件夹名.zip”
    /// </summary>
    public class ZipFileTool
    {
        private readonly string folderPath;

        private ZipFileTool(string folderPath)
        {
            this.folderPath = folderPath.TrimEnd('\\', '/');
        }

        public static ZipFileTool FromFile(string srcPath)
        {
            return new ZipFileTool(srcPath);
        }

        /// <summary>
        /// 压缩的最长等待时间（毫秒）
        /// </summary>
        public int TimeoutMilliseconds { get; set; } = 60000;

        /// <summary>
        /// zip申报包的路径
        /// </summary>
        public string ZipFilePath
        {
            get { return this.folderPath + ".zip"; }
        }

        /// <summary>
        /// 压缩；超时抛出 TimeoutException
        /// </summary>
        public void Compress()
        {
            Task task = Task.Run(() => new FolderZip().CompressDirectory(this.folderPath + Path.DirectorySeparatorChar, this.ZipFilePath, 6));
            if (!task.Wait(this.TimeoutMilliseconds))
            {
                throw new TimeoutException("压缩申报文件超时：" + this.folderPath);
            }
        }
    }
}

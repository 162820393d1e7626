using System;
using System.IO;
using System.Text;
using Aliyun.OpenServices.OpenStorageService;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Left out of the build: OSS download helpers that nothing calls; they read through an OSS client field
    /// (FHjUxfYjsb) and a MessageBoxHelper written nowhere.
    /// </summary>
    public partial class SysBusinessLogic
    {
        /// <summary>
        ///     下载OSS上的文件。
        /// </summary>
        /// <param name="bucketName"> Bucket名字。 </param>
        /// <param name="key"> Object Key。 </param>
        /// <param name="fileToDownload"> 本地文件路径。</param>
        public static void GetObject(String bucketName, String key, String fileToDownload)
        {
            try
            {
                OssObject ossObject = FHjUxfYjsb.GetObject(bucketName, key);
                using (Stream content = ossObject.Content)
                {
                    byte[] buf = new byte[1024];
                    FileStream fs = new FileStream(fileToDownload, FileMode.OpenOrCreate);
                    int bytesRead = 0;
                    // Read returns 0 only at the end of the stream, which ends the copy.
                    while ((bytesRead = content.Read(buf, 0, 1024)) != 0)
                    {
                        fs.Write(buf, 0, bytesRead);
                    }
                    fs.Close();
                }
                MessageBoxHelper.Show("downloaded!");
            }
            catch (Exception ex)
            {
                // Errors are reported to the user instead of thrown, so the caller cannot see
                // whether the download succeeded.
                MessageBoxHelper.Show("download failed, Error", ex.Message);
            }
        }

        /// <summary>
        ///     读OSS上的文件。
        /// </summary>
        /// <param name="bucketName"> Bucket的名字。</param>
        /// <param name="key"> Object Key。 </param>
        /// <returns></returns>
        public static String GetObject(String bucketName, String key)
        {
            try
            {
                OssObject ossObject = FHjUxfYjsb.GetObject(bucketName, key);
                StringBuilder builder = new StringBuilder();
                using (Stream content = ossObject.Content)
                {
                    byte[] buf = new byte[1024];
                    int bytesRead = 0;
                    while ((bytesRead = content.Read(buf, 0, 1024)) != 0)
                    {
                        builder.Append(Encoding.GetEncoding("utf-8").GetString(buf, 0, bytesRead));
                    }
                }
                return builder.ToString();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.Show("read file failed, Error", ex.Message);
            }

            // Reached only after a failure. An empty object also yields an empty string.
            return "";
        }

        public static void Download(BufferedStream bufferedStream, long startPos, long endPos, string localFilePath, string bucketName, string fileKey)
        {
            Stream content = null;
            try
            {
                GetObjectRequest request = new GetObjectRequest(bucketName, fileKey);
                //设置读取文件的范围
                request.SetRange(startPos, endPos);
                //获取文件的部分数据
                OssObject ossObject = FHjUxfYjsb.GetObject(request);
                byte[] data = new byte[1024 * 1024];
                int bytesRead = 0;
                // Each range is written at its own offset in the shared stream, so parts can
                // arrive in any order and still land in place. The range passed to SetRange is
                // inclusive at both ends, as with HTTP Range.
                bufferedStream.Seek(startPos, SeekOrigin.Begin);
                content = ossObject.Content;
                while ((bytesRead = content.Read(data, 0, data.Length)) > 0)
                {
                    bufferedStream.Write(data, 0, bytesRead);
                }
            }
            catch (Exception ex)
            {
                // Failures go back to the caller, unlike the GetObject overloads, which show a
                // message and swallow the error.
                throw ex;
            }
            finally
            {
                // Only the response stream is released here. The caller owns bufferedStream and
                // must flush and close it.
                if (content != null)
                {
                    content.Dispose();
                }
            }
        }

    }
}

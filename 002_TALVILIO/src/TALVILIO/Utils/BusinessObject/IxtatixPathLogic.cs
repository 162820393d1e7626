/*
 * Handles enterprise info and file paths. It passes an enterprise info string to BusinessLogic to
 * build an EnterpriseInfoEntity. It also lists every file under a directory tree and reads the
 * all-users desktop path through the shfolder SHGetFolderPath export.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;
using TALVILIO.Utils.Entity;

namespace TALVILIO.Utils.BusinessObject
{
    /// <summary>
    /// 退税申报助手文件路径处理
    /// </summary>
    public  class IxtatixPathLogic
    {
        /// <summary>
        /// Buffer capacity for SHGetFolderPath, which expects an output buffer of at least 260
        /// characters.
        /// </summary>
        private const int MaxPath = 260;
        /// <summary>
        /// CSIDL value selecting the desktop folder shared by all users.
        /// </summary>
        private const int CsidlCommonDesktopdirectory = 0x0019;

        /// <summary>
        /// Arguments in order: owner window, CSIDL folder id, access token, flags, output buffer;
        /// the int result is the HRESULT.
        /// </summary>
        [DllImport("shfolder.dll", CharSet = CharSet.Auto)]
        private static extern int SHGetFolderPath(IntPtr p0, int p1, IntPtr p2, int p3, StringBuilder p4);

        private readonly BusinessLogic bussinessLog = null;

        public IxtatixPathLogic()
        {
            this.bussinessLog = new BusinessLogic();
        }

        /// <summary>
        /// 处理企业信息
        /// </summary>
        /// <param name="enterpriseInfoStr"></param>
        /// <returns></returns>
        public EnterpriseInfoEntity SetEnterpriseInfo(string enterpriseInfoStr)
        {
            // All parsing is done by BusinessLogic.BaseInfoProcess; the entity it returns is
            // passed back unchanged.
            EnterpriseInfoEntity enterpriseInfoEntity = bussinessLog.BaseInfoProcess(enterpriseInfoStr);
            return enterpriseInfoEntity;
        }

        #region 文件处理
        //递归目录，取得目录下所有文件名 
        private void ProcessDir(string path, List<string> list)
        {
            //为了获取特定的目录下的全部文件和子目录，可以使用DirectoryInfo类的GetFileSystemInfo方法 
            DirectoryInfo dirinfo = new DirectoryInfo(path);
            //返回目录中所有文件和子目录 
            FileSystemInfo[] fileinfo = dirinfo.GetFileSystemInfos();
            // Depth-first walk: a subdirectory's files are inserted at the point the directory is
            // met in GetFileSystemInfos order, and an I/O exception from any level propagates to
            // the caller.
            foreach (FileSystemInfo fsinfo in fileinfo)
            {
                //循环取得所有文件和目录，检查类型是否为DirectoryInfo
                //为了是找到是否有目录，如果有，再次调用本身函数，把这个目录下面的所有文件显示出来。
                if (fsinfo is DirectoryInfo)     //判断是否文件夹
                {
                    //遍历子文件夹 
                    this.ProcessDir(fsinfo.FullName, list);
                }
                else
                {
                    // Only file paths are collected; directories themselves never appear in the
                    // list.
                    list.Add(fsinfo.FullName);//文件路径保存在列表中
                }
            }
        }
        /// <summary>
        /// 从快捷方式获取实际指标的路径
        /// </summary>
        /// <param name="filepath"></param>
        /// <returns></returns>
        public string GetPathBylink(string filepath)
        {
            return "";
        }
        /// <summary>
        /// 获取公共桌面路径
        /// </summary>
        /// <returns></returns>
        public string GetAllUsersDesktopFolderPath()
        {
            StringBuilder Path = new StringBuilder(MaxPath);
            // A null window, no token and flags 0 ask for the folder's current path, which is
            // written into Path and returned as a string.
            SHGetFolderPath(IntPtr.Zero, CsidlCommonDesktopdirectory, IntPtr.Zero, 0, Path);
            return Path.ToString();
        }

        #endregion
    }
}

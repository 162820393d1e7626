/*
 * Imports an FK archive: one configuration mode hands off to FK_DR_XML, otherwise the file comes
 * from the preset FrameworkInfomation.ycFKPath or an open-file dialog. The file is unpacked and
 * decrypted into a folder, and that folder is recorded in the system configuration. The extracted
 * files are then passed to FK_NewRead or RI_FKXXDR. The finally block always clears SBPath and
 * ycFKPath, and it deletes the folder unless an exception occurred.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class MenuBusiness : BaseMenuBusiness
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RI_FKXXJS()
        {
            OpenFileDialog ofdSBxx = null;
            string fkPath = "";
            bool bl = true;
            try
            {
                // Mode 2 returns early, but the finally block still runs and resets the shared
                // paths.
                if ((int)SysCfg(SysInformation.dsSysCfg, 0) == 2)
                {
                    FK_DR_XML("FK");
                    return;
                }
                if (ofdSBxx == null)
                {
                    ofdSBxx = new OpenFileDialog();
                }
                ofdSBxx.RestoreDirectory = false;
                ofdSBxx.Filter = "FK文件(*.fk)|*.fk";
                // When a preset path exists, short-circuit evaluation skips showing the dialog.
                if (FrameworkInfomation.ycFKPath != string.Empty || ofdSBxx.ShowDialog() == DialogResult.OK)
                {
                    string el = "";
                    if (FrameworkInfomation.ycFKPath != string.Empty)
                    {
                        el = FrameworkInfomation.ycFKPath;
                    }
                    else
                    {
                        el = ofdSBxx.FileName;
                    }
                    // An empty result ends the import silently at the else branch, and nothing is
                    // deleted.
                    fkPath = UnZipFK(el, "", true);
                    if (!string.IsNullOrEmpty(fkPath))
                    {
                        List<string> list = new List<string>();
                        int errCode = -1;
                        // errCode starts at -1, so any non-zero result, including one left
                        // unchanged, is treated as failure; the finally block still deletes the
                        // folder.
                        list = BusinessDataBiz.Fk_Decry_zip(el, fkPath, ref errCode);
                        if (errCode != 0)
                        {
                            MessageBoxExt.Show("解压文件失败！", "", null);
                            return;
                        }
                        // SBPath is visible to the import routines called below only during this
                        // call, because finally clears it.
                        FrameworkInfomation.SBPath = fkPath;
                        UpdateSysCfg(SysCfg(SysInformation.dsSysCfg, 0), fkPath);
                        if (SysInformation.dsSysCfg != null)
                        {
                            SaveDsSys();
                            Db2X2_Wear(fkPath);
                        }
                        // In RI and NoRI modes, the first extracted file name, upper-cased, picks
                        // the reader; if it matches neither marker, or the list is empty, nothing
                        // is imported.
                        if (FrameworkInfomation.sbMode == IXTATIX.Common.sbMode.RI || FrameworkInfomation.sbMode == IXTATIX.Common.sbMode.NoRI)
                        {
                            if (list != null && list.Count > 0)
                            {
                                string firstFile = list[0].ToString();
                                if (firstFile.ToUpper().IndexOf(FrameworkInfomation.ForBiddenWordZH(FrameworkInfomation.ForBiddenWord("6eyU1174w0C2aHK0489ALg"))) != -1)
                                {
                                    FK_NewRead(list);
                                }
                                else
                                {
                                    if (firstFile.ToUpper().IndexOf(FrameworkInfomation.ForBiddenWordZH(FrameworkInfomation.ForBiddenWord("z2j53WJ610S1ixaK0472zOg"))) != -1)
                                    {
                                        RI_FKXXDR();
                                    }
                                }
                            }
                        }
                        else
                        {
                            RI_FKXXDR();
                        }
                    }
                    else
                    {
                        return;
                    }
                }
            }
            catch
            {
                // JSorXX only selects which message text is shown.
                if (FrameworkInfomation.JSorXX == false)
                {
                    MessageBoxExt.Show("没有打开FK文件，请确认有无打开外部文件，如有请关闭！", "", null);
                }
                else
                {
                    MessageBoxExt.Show("没有打开FK文件，不能进行减速器全拆检修！", "", null);
                }
                // Clearing bl keeps the extracted folder on disk after an exception.
                bl = false;
            }
            finally
            {
                if (!string.IsNullOrEmpty(fkPath) && bl == true)
                {
                    DeleteFolder(fkPath, true);
                }
                // Clearing both paths makes the next call show the dialog again unless a caller
                // presets ycFKPath.
                FrameworkInfomation.SBPath = "";
                FrameworkInfomation.ycFKPath = string.Empty;
            }
        }
    }
}

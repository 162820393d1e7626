/*
 * Builds a declaration file name as a string from shared static state: the taxpayer identifier and
 * period from SysInformation, and the typed period, batch and declaration type from UIBackStatus.
 * FrameworkInfomation.YSB_DZYSB picks the layout by comparison with strings from
 * MethodRef.QsZ0ENvpAH. Nothing is written back.
 */
namespace IXTATIX.BusinessObject
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Text;
    using IXTATIX.Common;
    using IXTATIX.DBDAL;
    using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
    using IXTATIX.Entity;
    using System.Windows.Forms;
    using MethodRef = PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs;

    public partial class BusinessDataBiz
    {

        /// <summary>
        /// 申报路径
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Get_path()
        {
            string xmlName;
            string tsPath;
            string ym;
            string[] paths;

            // Only row 0 of t_sysinf_info is read, so an empty table throws here.
            var sysInfoRow = SysInformation.dsSysInf.t_sysinf_info[0];
            // The credit code is used; the registration number only when it is empty.
            tsPath = string.IsNullOrEmpty(sysInfoRow.shxy_no) ? sysInfoRow.nsrdj_no : sysInfoRow.shxy_no;
            // The typed period wins unless it is exactly the empty string.
            ym = UIBackStatus.txtsb_ym == "" ? SysInformation.sb_ym : UIBackStatus.txtsb_ym;
            // This one separator goes between every pair of parts below.
            string separator = MethodRef.QsZ0ENvpAH(0x10C2A);

            // Branches are tested in order, so a correction declaration takes the correction
            // layout in every mode tested after it and in the fallback.
            if (FrameworkInfomation.YSB_DZYSB == MethodRef.QsZ0ENvpAH(0x8E6A))
            {
                // Only this type gets a fixed suffix with no separator.
                if (UIBackStatus.sbType == SbType.国税正常申报)
                    xmlName = tsPath + MethodRef.QsZ0ENvpAH(0x16EDA);
                else
                    xmlName = tsPath + separator + UIBackStatus.sbType.ToString().ToLower();
            }
            else if (FrameworkInfomation.YSB_DZYSB == MethodRef.QsZ0ENvpAH(0x16EEA))
            {
                // The period and a fixed suffix are used here, and the declaration type is
                // ignored.
                xmlName = tsPath + separator + ym + MethodRef.QsZ0ENvpAH(0x16EF2);
            }
            else if (UIBackStatus.sbType == SbType.更正)
            {
                xmlName = tsPath + separator + ym + MethodRef.QsZ0ENvpAH(0x16F00);
            }
            else if (FrameworkInfomation.YSB_DZYSB == MethodRef.QsZ0ENvpAH(0x16F0E))
            {
                // The batch from txtsb_pc is used only in this mode:
                // id+sep+period+sep+batch+sep+type.
                paths = new string[7];
                paths[0] = tsPath;
                paths[1] = separator;
                paths[2] = ym;
                paths[3] = separator;
                paths[4] = UIBackStatus.txtsb_pc;
                paths[5] = separator;
                paths[6] = UIBackStatus.sbType.ToString().ToLower();
                xmlName = string.Concat(paths);
            }
            else if (FrameworkInfomation.YSB_DZYSB == MethodRef.QsZ0ENvpAH(0x8CC4))
            {
                xmlName = tsPath + separator + ym + MethodRef.QsZ0ENvpAH(0x16F1A);
            }
            else
            {
                // The fallback is the batch layout without the batch part.
                paths = new string[5];
                paths[0] = tsPath;
                paths[1] = separator;
                paths[2] = ym;
                paths[3] = separator;
                paths[4] = UIBackStatus.sbType.ToString().ToLower();
                xmlName = string.Concat(paths);
            }
            return xmlName;
        }
    }
}

/*
 * Checks an incoming FKSysinfoDto against row 0 of the system info table, writes a Declare's first
 * table through DataRenew.Update_vfp, and assembles and runs a batch of flag SQL statements.
 * CheckSysInfo compares four dto values with their stored counterparts: two mismatches stop it
 * outright, two ask the user, and it rewrites the stored info only when the comparisons call for
 * it. Ins_fk_new and Update_flag read no state set by CheckSysInfo. Errors in CheckSysInfo and
 * Update_flag are logged rather than thrown; Ins_fk_new only disposes its copy and lets errors
 * pass to the caller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using ICSharpCode.SharpZipLib.Zip;
using IXTATIX.DBDAL;
using IXTATIX.Common;
using System.Xml;

namespace IXTATIX.BusinessObject
{
    public partial class FKReadBusiness
    {  
        /// <summary>
        /// Returns false for a null dto, a blocking mismatch, a No answer to a prompt, a failed
        /// ConfirmCardChange or any exception. In every other case it returns true, whether or not
        /// the stored info was rewritten.
        /// </summary>
        public bool CheckSysInfo(FKSysinfoDto fkSysinfoDto)
        {
            bool blresult = true;
            // Set when cpcode is empty on exactly one side, or when nsrdjh differs and the user
            // answers Yes; the rewrite near the end runs only if this is set.
            bool blUpdate = false;
            try
            {
                if (fkSysinfoDto == null)
                {
                    ShowErrorMessage(LookupText(42656), "", null);
                    return false;
                }

                string cpcode = (string)GetCpcode(fkSysinfoDto);
                string nsrdjh = (string)GetNsrdjNo(fkSysinfoDto);
                string shxydm = (string)GetShxyNo(fkSysinfoDto);
                string jsfs = (string)GetJsMode(fkSysinfoDto);
                // All four stored values come from row 0 of the sysinf table in
                // SysInformation.dsSysInf, and sysjsfs alone is not trimmed. Any exception from
                // these reads goes to the catch, so the method returns false.
                string syscpcode = (string)TrimText(GetRowCpcode(GetSysinfRow(GetSysinfTable(SysInformation.dsSysInf), 0)).ToString());
                string sysnsrdjh = (string)TrimText(GetRowNsrdjNo(GetSysinfRow(GetSysinfTable(SysInformation.dsSysInf), 0)).ToString());
                string sysshxydm = (string)TrimText(GetRowShxyNo(GetSysinfRow(GetSysinfTable(SysInformation.dsSysInf), 0)).ToString());
                string sysjsfs = GetRowJsMode(GetSysinfRow(GetSysinfTable(SysInformation.dsSysInf), 0));
                string[] messageArray;

                // cpcode blocks only when both sides are non-empty and differ. For example, dto
                // "X" with stored "" passes here and sets blUpdate just below.
                if (!IsEmptyText(cpcode) && !IsEmptyText(syscpcode) && StringsDiffer(cpcode, syscpcode))
                {
                    messageArray = new string[5];
                    messageArray[0] = LookupText(165878);
                    messageArray[1] = cpcode;
                    messageArray[2] = LookupText(165994);
                    messageArray[3] = (string)(StringsEqual(syscpcode, "") ? LookupText(34624) : syscpcode);
                    messageArray[4] = LookupText(42480);
                    ShowErrorMessage(ConcatStrings(messageArray), "", null);
                    return false;
                }

                // This is true when exactly one side is empty. Stored "" with dto "X" gives true
                // != false, so blUpdate is set.
                if (IsEmptyText(syscpcode) != IsEmptyText(cpcode))
                {
                    blUpdate = true;
                }

                // shxydm blocks whenever the stored value is non-empty and differs, even when the
                // dto value is empty. In that case the message shows LookupText(34624) in place of
                // the empty value.
                if (!IsEmptyText(sysshxydm) && StringsDiffer(shxydm, sysshxydm))
                {
                    messageArray = new string[5];
                    messageArray[0] = LookupText(166026);
                    messageArray[1] = (string)(StringsEqual(shxydm, "") ? LookupText(34624) : shxydm);
                    messageArray[2] = LookupText(166100);
                    messageArray[3] = (string)(StringsEqual(sysshxydm, "") ? LookupText(34624) : sysshxydm);
                    messageArray[4] = LookupText(42480);
                    ShowErrorMessage(ConcatStrings(messageArray), "", null);
                    return false;
                }

                // A difference here is compared even when one side is empty and only asks Yes/No.
                // No returns false, and Yes marks the stored info for rewriting.
                if (StringsDiffer(nsrdjh, sysnsrdjh))
                {
                    messageArray = new string[5];
                    messageArray[0] = LookupText(95216);
                    messageArray[1] = nsrdjh;
                    messageArray[2] = LookupText(95184);
                    messageArray[3] = (string)(StringsEqual(sysnsrdjh, "") ? LookupText(34624) : sysnsrdjh);
                    messageArray[4] = LookupText(95292);
                    if (!ShowQuestionMessage(ConcatStrings(messageArray), SysMsgButtons.YesNo))
                    {
                        return false;
                    }
                    blUpdate = true;
                }

                // sysjsfs is passed by ref, so the row value read above may be replaced by
                // GetRdxxValue before the comparison.
                BusinessDataBiz.GetRdxxValue(LookupText(12560), ref sysjsfs);
                // A jsfs difference only asks the user. Yes lets the method continue but does not
                // set blUpdate, so this difference alone never triggers the rewrite.
                if (StringsDiffer(jsfs, sysjsfs))
                {
                    messageArray = new string[5];
                    messageArray[0] = LookupText(166132);
                    messageArray[1] = jsfs;
                    messageArray[2] = LookupText(166198);
                    messageArray[3] = (string)(StringsEqual(sysjsfs, "") ? LookupText(34624) : sysjsfs);
                    messageArray[4] = LookupText(95292);
                    if (!ShowQuestionMessage(ConcatStrings(messageArray), SysMsgButtons.YesNo))
                    {
                        return false;
                    }
                }

                // Because of short-circuiting, LoginSysinf is called only when blUpdate is set and
                // nsrdjh is non-empty. Its result must be true for the rewrite to happen.
                if (blUpdate && GetTextLength(nsrdjh) > 0 && BusinessDataBiz.LoginSysinf(cpcode, nsrdjh, shxydm))
                {
                    // The stored and new values are handed to ConfirmCardChange only when
                    // IsCheckRequired is true. If it returns false, nothing is written.
                    if (IsCheckRequired() && !ConfirmCardChange(syscpcode, sysnsrdjh, cpcode, nsrdjh))
                    {
                        return false;
                    }
                    UpdateSysinf(cpcode, nsrdjh, shxydm);
                    // Runs after UpdateSysinf, so it sees the newly written values.
                    BusinessDataBiz.Ref_sysinf(true);
                }
            }
            catch (Exception ex)
            {
                // Messages already shown are not undone; the caller only sees false.
                WriteExceptionLog(ex);
                blresult = false;
            }
            return blresult;
        }

        /// <summary>
        /// Returns without doing anything when the Declare's DataSet is null, has no tables, or its
        /// first table has no rows. Otherwise it sends a copy of that first table to Update_vfp
        /// under the name from GetTabName.
        /// </summary>
        public void Ins_fk_new(Declare dec, string fklx="")
        {
            Boolean blBS = false;
            DataTable dt = null;
            if (GetDeclareDataSet(dec) == null)
                return;
            if (GetCollectionCount(GetTables(GetDeclareDataSet(dec))) == 0)
                return;
            if (GetCollectionCount(GetRows(GetTableAt(GetTables(GetDeclareDataSet(dec)), 0))) == 0)
                return;
            // dt starts as CloneTable of the first table and receives that table's rows through
            // MergeTable below.
            dt = CloneTable(GetTableAt(GetTables(GetDeclareDataSet(dec)), 0));

            try
            {
                // Without the LookupText(2876) column the table is merged as is. With it, the rows
                // come from SelectRows called with an empty filter and that column name, then
                // copied into a new table by CopyToDataTable.
                if (!ColumnsContain(GetColumns(dt), LookupText(2876)))
                {
                    MergeTable(dt, GetTableAt(GetTables(GetDeclareDataSet(dec)), 0));
                }
                else
                {
                    MergeTable(dt, ((IEnumerable<DataRow>)SelectRows(GetTableAt(GetTables(GetDeclareDataSet(dec)), 0), "", LookupText(2876))).CopyToDataTable());
                }
                PrepareTable(dt);
                IXTATIX.DBDAL.DataRenew.Update_vfp(dt, (string)GetTabName(dec), ref blBS);
            }
            finally
            {
                // Runs even when Update_vfp throws. This method has no catch, so the exception
                // still reaches the caller after dt is disposed.
                if (dt != null)
                    DisposeObject(dt);
            }
        }

        /// <summary>
        /// args[0] must be a List of flag names and args[1] the current period value; a wrong type or
        /// a null entry ends up in the catch.
        /// </summary>
        public void Update_flag(Object[] args)
        {
            // Builds one list of SQL statements: the reset statement, one per remaining flag, then
            // fixed extras chosen by which names are present. The list is run as a single batch.
            try
            {
                List<string> list_pinpoint = (List<string>)args[0];
                string dqyfh = args[1].ToString();
                List<string> ArrUpdate = new List<string>();
                // Added before anything else, so it always runs ahead of every statement added
                // below.
                ArrUpdate.Add(BuildResetSql());
                foreach (string strFlag in list_pinpoint)
                {
                    // These seven names get no BuildFlagSql statement, but the Contains checks
                    // further down still look at the whole list.
                    if (StringsEqual(strFlag, LookupText(4710)) || StringsEqual(strFlag, LookupText(85330)) || StringsEqual(strFlag, LookupText(76450)))
                        continue;
                    if (StringsEqual(strFlag, LookupText(79714)) || StringsEqual(strFlag, LookupText(166230)) || StringsEqual(strFlag, LookupText(82884)) || StringsEqual(strFlag, LookupText(34332)))
                        continue;
                    // Each remaining entry adds one statement, so a name listed twice adds two.
                    ArrUpdate.Add(BuildFlagSql(strFlag, dqyfh));
                }

                if (list_pinpoint.Contains(LookupText(42116))) ArrUpdate.Add(BuildFirstOptionSql());
                if (list_pinpoint.Contains(LookupText(42186))) ArrUpdate.Add(BuildSecondOptionSql());
                if (list_pinpoint.Contains(LookupText(70224))) ArrUpdate.Add(BuildFieldSql(LookupText(11690), LookupText(70224)));
                if (list_pinpoint.Contains(LookupText(147878))) ArrUpdate.Add(BuildFieldSql(LookupText(14998), LookupText(147878)));
                if (list_pinpoint.Contains(LookupText(147946))) ArrUpdate.Add(BuildFieldSql(LookupText(11664), LookupText(147946)));

                // Either name of a pair adds all four link statements. For example, a list holding
                // only LookupText(41236) still adds the statements for LookupText(41364).
                if (list_pinpoint.Contains(LookupText(41236)) || list_pinpoint.Contains(LookupText(41364)))
                {
                    ArrUpdate.Add(BuildLinkSql(LookupText(7888), LookupText(41236)));
                    ArrUpdate.Add(BuildLinkSql(LookupText(7888), LookupText(41364)));
                    ArrUpdate.Add(BuildLinkSql(LookupText(63656), LookupText(41236)));
                    ArrUpdate.Add(BuildLinkSql(LookupText(63656), LookupText(41364)));
                }
                if (list_pinpoint.Contains(LookupText(41300)) || list_pinpoint.Contains(LookupText(41434)))
                {
                    ArrUpdate.Add(BuildLinkSql(LookupText(14632), LookupText(41300)));
                    ArrUpdate.Add(BuildLinkSql(LookupText(14632), LookupText(41434)));
                    ArrUpdate.Add(BuildLinkSql(LookupText(63632), LookupText(41300)));
                    ArrUpdate.Add(BuildLinkSql(LookupText(63632), LookupText(41434)));
                }
                if (list_pinpoint.Contains(LookupText(146624)) || list_pinpoint.Contains(LookupText(42306)))
                {
                    ArrUpdate.Add(BuildLinkSql(LookupText(45148), LookupText(146624)));
                    ArrUpdate.Add(BuildLinkSql(LookupText(45148), LookupText(42306)));
                    ArrUpdate.Add(BuildLinkSql(LookupText(166252), LookupText(146624)));
                    ArrUpdate.Add(BuildLinkSql(LookupText(166252), LookupText(42306)));
                }
                if (list_pinpoint.Contains(LookupText(146552)) || list_pinpoint.Contains(LookupText(42230)))
                {
                    ArrUpdate.Add(BuildLinkSql(LookupText(45218), LookupText(146552)));
                    ArrUpdate.Add(BuildLinkSql(LookupText(45218), LookupText(42230)));
                    ArrUpdate.Add(BuildLinkSql(LookupText(166276), LookupText(146552)));
                    ArrUpdate.Add(BuildLinkSql(LookupText(166276), LookupText(42230)));
                }

                if (list_pinpoint.Contains(LookupText(146308))) ArrUpdate.Add(BuildFieldSql(LookupText(45522), LookupText(146308)));
                if (list_pinpoint.Contains(LookupText(147144))) ArrUpdate.Add(BuildLastOptionSql());

                // If anything above throws, this line is never reached and none of the statements
                // run.
                ExecuteSqlList(ToSqlBatch(ArrUpdate), dqyfh);
            }
            catch (Exception Ex)
            {
                // Failures set UIBackStatus.errflag to false and are logged, and no exception
                // reaches the caller.
                IXTATIX.Common.UIBackStatus.errflag = false;
                WriteExceptionLog(Ex);
            }
        }
    }
}

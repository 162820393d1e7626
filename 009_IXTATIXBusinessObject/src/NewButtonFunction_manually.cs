/*
 * Turns the rows that a filter selects from the first table of a DataSet into new records in up to
 * ten target tables, one table per row kind (ixtatix, kjdlzm, hjcp, tgbs, bbgd, bhxd, dlzm, ckjh,
 * msck, wtck), all for one period. A chain of checks comes first, and any of them can stop the
 * method. A dialog then supplies the period, a batch value and a code through UIBackStatus, and a
 * wait-process action fills MyTable from a prepared copy of the selected rows. Each kind that is
 * present gets its own block: it builds typed rows with GUID keys and running numbers, looks for
 * records that clash, and lets the user either drop the clashing new rows or pass the clash keys
 * to a per-kind handler. It then saves the table through Update_vfp, and all saves share one
 * blnSuccess flag. A CheckBgdSevice call, a log entry for each kind whose clashing rows were
 * dropped, and a summary of five counts close the run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.Common;
using System.Data;

namespace IXTATIX.BusinessObject
{
    public partial class NewButtonFunction:BaseNewButtonFunction 
    {

        /// <summary>
        /// Every return in this method comes before the wait-process call, so none of the ten
        /// blocks or the service call can begin until all checks pass and the dialog is accepted.
        /// After that point the method always runs to the summary. Each kind block then runs on its
        /// own, and the answer given to one kind's clash prompt has no effect on the blocks that
        /// follow.
        /// </summary>
        public void qr_hwck_sb()
        {
            // The kind blocks reuse these locals in turn. tsb starts as the quoted list of keys
            // for the selected rows and is later overwritten with per-kind and whole-set lists.
            // sb_ym, sb_pc and the local named t stay empty until the dialog fills them.
            string t, tsb, sb_ym, sb_pc;
            string maxNo, keys, caption, content, footer;
            // rows, delRows, maxNo, keys, caption, content and footer are reassigned in each kind
            // block, so a value from an earlier kind never reaches a later one unless that later
            // block skips its assignment.
            DataRow[] rows;
            DataRow[] delRows;
            // This one flag is passed by ref to every Update_vfp call. It then goes into the
            // service arguments, and afterwards the service's result can overwrite it.
            bool blnSuccess = false;

            // This call and the check below run on the same argument. When the check returns false
            // the method ends before it reads any data.
            RSTHGiXLV9xPITJQrAq(t4r57AGk3GM8MibOHY1(BC));
            if (!dFGDM1GoS8Ht0sMZocQ(BC))
            {
                return;
            }
            // The selection takes both a filter and a sort expression. That sort fixes the order
            // of i_dr, and so the order of the key list built below and of every copy made from
            // these rows.
            DataRow[] i_dr = ((DataSet)Jw4lIwXAvsHbaDFMLj6(BC)).Tables[0].Select(XFuedgGaqlDFDMKd5AN(61830), XFuedgGaqlDFDMKd5AN(62678));
            // When no row passes the filter, a fixed string is reported and nothing else happens.
            if (i_dr.Length == 0)
            {
                rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(62704));
                return;
            }
            // A second filter on the same table. If any row matches, the user is asked a Yes/No
            // question, and only the answer No ends the method. When no row matches, the question
            // is never asked.
            DataRow[] ysbRows = ((DataSet)Jw4lIwXAvsHbaDFMLj6(BC)).Tables[0].Select(XFuedgGaqlDFDMKd5AN(62726));
            if (ysbRows.Length > 0 && !YxQkNEGvEesKVBM4Y12(XFuedgGaqlDFDMKd5AN(62858), SysMsgButtons.YesNo))
            {
                return;
            }

            sb_ym = string.Empty;
            sb_pc = string.Empty;
            t = string.Empty;
            tsb = string.Empty;
            // Each kind has its own DataSet. The log step reads a kind's set only when that kind's
            // del flag is set, and the flag is set only inside the branch that has already found
            // the set non-null and holding rows.
            DataSet ixtatixSet = new DataSet();
            DataSet Kjdlzm = new DataSet();
            DataSet Tgbs = new DataSet();
            DataSet hj = new DataSet();
            DataSet Bbgd = new DataSet();
            DataSet Bhxd = new DataSet();
            DataSet Dlzm = new DataSet();
            DataSet Ckjh = new DataSet();
            DataSet Msck = new DataSet();
            DataSet Wtck = new DataSet();

            // A del flag becomes true only when the user rejects the clash prompt for that kind,
            // which drops the clashing new rows. These flags decide which sets are logged after
            // the service call.
            bool delIxtatix = false, delKjdlzm = false, delHjcp = false, delTgbs = false, delBbgd = false,
                 delBhxd = false, delDlzm = false, delCkjh = false, delMsck = false, delWtck = false;
            // Only five kinds are counted, because the summary lists only these five. hjcp, bbgd,
            // bhxd, dlzm and msck rows are saved but never counted.
            int ixtatixCount = 0, kjdlzmCount = 0, tgbsCount = 0, ckjhCount = 0, wtckCount = 0;

            // blnAdd comes from the first column of row 0 of the system config. The ixtatix and
            // ckjh blocks read the same cell again but pass it through a different check, so the
            // two results can differ.
            bool blnAdd = AquTwwgaIbfgMWjmhVf(e8pG8QXMvOZC5tnxWwX(LC2GQpXKRB71iK4rI5C(SysInformation.dsSysCfg), 0));
            hlcode_mb mb = new hlcode_mb();
            // The hlcode_mb object is filled from a query result here and is used only later, when
            // dt_data is prepared.
            uY5jIeg9BJZNd1DIuZt(mb, dbDAL.ExecuteDataSet((string)pMhN1wgvWV0BsmlHPD6(XFuedgGaqlDFDMKd5AN(62244)), XFuedgGaqlDFDMKd5AN(62064), new object[0]));

            // CopyToDataTable throws on an empty sequence, but i_dr was checked above to hold at
            // least one row, so this copy always succeeds.
            DataTable dt_sb = i_dr.CopyToDataTable();
            // Two filters on the copy act as blockers. If any selected row matches either one, a
            // fixed string is reported and the method ends before the dialog.
            if (dt_sb.Select(XFuedgGaqlDFDMKd5AN(62912)).Count() > 0)
            {
                rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(62930));
                return;
            }
            if (dt_sb.Select(XFuedgGaqlDFDMKd5AN(62956)).Count() > 0)
            {
                rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(62976));
                return;
            }

            // Builds tsb from one column of every selected row. Each value is wrapped on both
            // sides by the same string, and a separator goes between values but not after the last
            // one. With three rows A, B and C the result is wrap A wrap sep wrap B wrap sep wrap C
            // wrap.
            for (int i = 0; i < i_dr.Length; i++)
            {
                if (i == i_dr.Length - 1)
                {
                    tsb = tsb + XFuedgGaqlDFDMKd5AN(2478) + i_dr[i][XFuedgGaqlDFDMKd5AN(62028)].ToString() + XFuedgGaqlDFDMKd5AN(2478);
                }
                else
                {
                    tsb = tsb + XFuedgGaqlDFDMKd5AN(2478) + i_dr[i][XFuedgGaqlDFDMKd5AN(62028)].ToString() + XFuedgGaqlDFDMKd5AN(61484);
                }
            }
            // The key list and blnAdd go to a check that returns a number. Zero or any negative
            // result ends the method.
            if (plYZargn6NBCE4bLOXM(tsb, blnAdd) <= 0)
            {
                rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(63018));
                return;
            }
            // Here the rule is reversed: at least one selected row must match this filter, or the
            // method stops.
            if (dt_sb.Select(XFuedgGaqlDFDMKd5AN(63080)).Length <= 0)
            {
                rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(63132));
                return;
            }

            // Ten flags, one per kind, each true when at least one selected row matches that
            // kind's filter. The same filter strings are used again later on dt_sj to pick each
            // block's rows, and each flag decides whether its block runs at all.
            bool hasIxtatix = dt_sb.Select(XFuedgGaqlDFDMKd5AN(63206)).Length > 0;
            bool hasKjdlzm = dt_sb.Select(XFuedgGaqlDFDMKd5AN(63234)).Length > 0;
            bool hasHjcp = dt_sb.Select(XFuedgGaqlDFDMKd5AN(63262)).Length > 0;
            bool hasTgbs = dt_sb.Select(XFuedgGaqlDFDMKd5AN(63290)).Length > 0;
            bool hasBbgd = dt_sb.Select(XFuedgGaqlDFDMKd5AN(63318)).Length > 0;
            bool hasBhxd = dt_sb.Select(XFuedgGaqlDFDMKd5AN(63346)).Length > 0;
            bool hasDlzm = dt_sb.Select(XFuedgGaqlDFDMKd5AN(63374)).Length > 0;
            bool hasCkjh = dt_sb.Select(XFuedgGaqlDFDMKd5AN(63402)).Length > 0;
            bool hasWtck = dt_sb.Select(XFuedgGaqlDFDMKd5AN(63430)).Length > 0;
            bool hasMsck = dt_sb.Select(XFuedgGaqlDFDMKd5AN(63458)).Length > 0;

            // The three shared fields are cleared before the dialog, so values left from an
            // earlier run cannot be read back if the dialog leaves a field unset.
            UIBackStatus.txtsb_ym = "";
            UIBackStatus.txtsb_pc = "";
            UIBackStatus.txtdpcode = "";
            // The dialog receives the extra text only when a picked row is of the ixtatix or ckjh
            // kind. For every other mix of kinds it receives an empty string.
            string strTs = (hasIxtatix || hasCkjh) ? XFuedgGaqlDFDMKd5AN(63486) : "";
            // This is the last point where the method can stop. The dialog is given the object
            // that the wait call later casts to IUIFactory.
            if (!DRvqh1gudanrw8Na8PQ(cQF2gQG26ffJ1pCY62R(), strTs))
            {
                return;
            }
            // The period, batch and code are read back only after the dialog returns true. sb_ym
            // must hold at least six characters, because the date step below reads characters 0 to
            // 5.
            sb_ym = UIBackStatus.txtsb_ym;
            sb_pc = UIBackStatus.txtsb_pc;
            t = UIBackStatus.txtdpcode;

            // MyTable is an empty typed table that gets extra string columns. Each Contains check
            // is needed because adding a column whose name already exists throws
            // DuplicateNameException.
            ixtatix_info.t_ixtatix_infoDataTable MyTable = new IXTATIX.Entity.ixtatix_info.t_ixtatix_infoDataTable();
            if (!MyTable.Columns.Contains(XFuedgGaqlDFDMKd5AN(14160)))
            {
                MyTable.Columns.Add(XFuedgGaqlDFDMKd5AN(14160), typeof(string));
            }
            if (!MyTable.Columns.Contains(XFuedgGaqlDFDMKd5AN(41758)))
            {
                MyTable.Columns.Add(XFuedgGaqlDFDMKd5AN(41758), typeof(string));
            }
            if (!MyTable.Columns.Contains(XFuedgGaqlDFDMKd5AN(5592)))
            {
                MyTable.Columns.Add(XFuedgGaqlDFDMKd5AN(5592), typeof(string));
            }
            if (!MyTable.Columns.Contains(XFuedgGaqlDFDMKd5AN(14274)))
            {
                MyTable.Columns.Add(XFuedgGaqlDFDMKd5AN(14274), typeof(string));
            }
            if (!MyTable.Columns.Contains(XFuedgGaqlDFDMKd5AN(14288)))
            {
                MyTable.Columns.Add(XFuedgGaqlDFDMKd5AN(14288), typeof(string));
            }
            if (!MyTable.Columns.Contains(XFuedgGaqlDFDMKd5AN(5576)))
            {
                MyTable.Columns.Add(XFuedgGaqlDFDMKd5AN(5576), typeof(string));
            }
            if (!MyTable.Columns.Contains(XFuedgGaqlDFDMKd5AN(14032)))
            {
                MyTable.Columns.Add(XFuedgGaqlDFDMKd5AN(14032), typeof(string));
            }
            if (!MyTable.Columns.Contains(XFuedgGaqlDFDMKd5AN(27136)))
            {
                MyTable.Columns.Add(XFuedgGaqlDFDMKd5AN(27136), typeof(string));
            }

            // A second copy of the selected rows gets three decimal columns, again added only when
            // missing. One of these column names also appears among MyTable's string columns, so
            // the same column is a decimal in dt_data and a string in MyTable.
            DataTable dt_data = i_dr.CopyToDataTable();
            if (!dt_data.Columns.Contains(XFuedgGaqlDFDMKd5AN(26894)))
            {
                dt_data.Columns.Add(XFuedgGaqlDFDMKd5AN(26894), typeof(decimal));
            }
            if (!dt_data.Columns.Contains(XFuedgGaqlDFDMKd5AN(26918)))
            {
                dt_data.Columns.Add(XFuedgGaqlDFDMKd5AN(26918), typeof(decimal));
            }
            if (!dt_data.Columns.Contains(XFuedgGaqlDFDMKd5AN(5576)))
            {
                dt_data.Columns.Add(XFuedgGaqlDFDMKd5AN(5576), typeof(decimal));
            }
            // dt_data, the query-filled hlcode_mb object and hasTgbs go into one call before the
            // copy is handed to the wait process.
            zfEfZNgRUw7DSTppfqP(dt_data, mb, hasTgbs);

            // The argument order must match what dtbgddatetohwckadd reads from the array. MyTable
            // is passed as the same instance that is copied right after the wait call, so whatever
            // rows it holds when that call returns become dt_sj.
            object[] waitArgs = new object[] { dt_data, MyTable, sb_ym, blnAdd, sb_pc, t };
            ((IUIFactory)cQF2gQG26ffJ1pCY62R()).Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.dtbgddatetohwckadd), XFuedgGaqlDFDMKd5AN(26988), waitArgs, true);

            // dt_sj is the source for every kind block below. Each block selects its rows from
            // dt_sj with the filter that set its has-flag.
            DataTable dt_sj = MyTable.CopyToDataTable();
            // The date is built from the first four characters of sb_ym, then characters 4 and 5,
            // with fixed strings joined between and after them. If that string parses to the first
            // day of the month, the next two steps give the month's last day. For example,
            // 2024-02-01 plus one month is 2024-03-01, and one day less is 2024-02-29.
            DateTime ymDate = Convert.ToDateTime(sb_ym.Substring(0, 4) + XFuedgGaqlDFDMKd5AN(966) + sb_ym.Substring(4, 2) + XFuedgGaqlDFDMKd5AN(21628));
            ymDate = ymDate.AddMonths(1);
            DateTime lastDay = ymDate.AddDays(-1d);
            // The user name is read once and written into the rows of the ixtatix, kjdlzm, tgbs,
            // bbgd and msck blocks. The other five kinds do not store it.
            string userName = SysInformation.UserName;
            // strJsbz is one of two fixed strings, picked by JSorXX. It is used only in the dlzm
            // clash caption and content.
            string strJsbz = FrameworkInfomation.JSorXX ? XFuedgGaqlDFDMKd5AN(63498) : XFuedgGaqlDFDMKd5AN(29094);

            // Each kind block follows the same pattern: fetch a starting number for the period,
            // build one new row per matching dt_sj row, look up clashes, resolve them, then save.
            // In this block the rows have no combined period-and-number column, and the batch
            // value sb_pc is written directly.
            if (hasIxtatix)
            {
                ixtatix_info.t_ixtatix_infoDataTable ixtatixTable = new IXTATIX.Entity.ixtatix_info.t_ixtatix_infoDataTable();
                rows = dt_sj.Select(XFuedgGaqlDFDMKd5AN(63206));
                // The starting number is fetched for sb_ym and this kind's table string, then
                // left-padded with zeros to four characters. A result of "7" becomes "0007", and a
                // result that already has four or more characters is unchanged.
                maxNo = (string)uiGIwUgWHmPQZHUx2vq(sb_ym, XFuedgGaqlDFDMKd5AN(2398));
                maxNo = maxNo.PadLeft(4, '0');
                for (int i = 0; i < rows.Length; i++)
                {
                    // The number is passed through the advancing call before each row, including
                    // the first. Each row therefore stores the result computed from the previous
                    // row's number, and never the fetched value itself.
                    maxNo = (string)fAybi7gEiBDLvi4XN1f(maxNo);
                    DataRow dr = ixtatixTable.NewRow();
                    // Every new row gets a fresh GUID string as its key. These keys are unrelated
                    // to the clash keys, which come from the lookup result.
                    dr[XFuedgGaqlDFDMKd5AN(63522)] = Guid.NewGuid().ToString();
                    dr[XFuedgGaqlDFDMKd5AN(1790)] = rows[i][XFuedgGaqlDFDMKd5AN(1790)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(1966)] = maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2618)] = rows[i][XFuedgGaqlDFDMKd5AN(2618)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2382)] = rows[i][XFuedgGaqlDFDMKd5AN(2382)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(9606)] = rows[i][XFuedgGaqlDFDMKd5AN(9606)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5610)] = rows[i][XFuedgGaqlDFDMKd5AN(5610)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5532)] = rows[i][XFuedgGaqlDFDMKd5AN(5532)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2766)] = rows[i][XFuedgGaqlDFDMKd5AN(2766)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(3314)] = rows[i][XFuedgGaqlDFDMKd5AN(3314)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2834)] = rows[i][XFuedgGaqlDFDMKd5AN(2834)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5374)] = rows[i][XFuedgGaqlDFDMKd5AN(5374)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(3820)] = rows[i][XFuedgGaqlDFDMKd5AN(3820)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(1772)] = rows[i][XFuedgGaqlDFDMKd5AN(1772)].ToString();
                    // Every ixtatix row gets the same batch value from the dialog instead of a
                    // value from its source row.
                    dr[XFuedgGaqlDFDMKd5AN(1618)] = sb_pc;
                    dr[XFuedgGaqlDFDMKd5AN(27100)] = rows[i][XFuedgGaqlDFDMKd5AN(27100)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(63540)] = userName;
                    dr[XFuedgGaqlDFDMKd5AN(5592)] = rows[i][XFuedgGaqlDFDMKd5AN(5592)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5576)] = rows[i][XFuedgGaqlDFDMKd5AN(5576)].ToString();
                    // Two extra columns are copied from the source row only when the config check
                    // is true. Otherwise those columns keep their defaults from NewRow.
                    if (Bn4QPNgCNcngU8EsTkO(e8pG8QXMvOZC5tnxWwX(LC2GQpXKRB71iK4rI5C(SysInformation.dsSysCfg), 0)))
                    {
                        dr[XFuedgGaqlDFDMKd5AN(3160)] = rows[i][XFuedgGaqlDFDMKd5AN(25322)].ToString();
                        dr[XFuedgGaqlDFDMKd5AN(63550)] = rows[i][XFuedgGaqlDFDMKd5AN(25360)].ToString();
                    }
                    ixtatixTable.Rows.Add(dr);
                }
                // tsb now holds a list built only from this kind's rows, and the clash lookup
                // below uses that list together with the period.
                tsb = (string)XnfT5DgkEjSZ3FkBKDB(rows);
                // The lookup returns a DataSet. The prompt appears only when that set is non-null,
                // has at least one table, and that table has rows. In every other case the new
                // rows are kept and saved as built.
                ixtatixSet = (DataSet)nhhVqFgLVrcIOvANRer(tsb, sb_ym, XFuedgGaqlDFDMKd5AN(2398));
                if (ixtatixSet != null && ixtatixSet.Tables.Count > 0 && ixtatixSet.Tables[0].Rows.Count > 0)
                {
                    // The caption joins a fixed string, the number of clashing records and a
                    // closing string. Three clashes, for example, put 3 between the two strings.
                    caption = XFuedgGaqlDFDMKd5AN(63570) + ixtatixSet.Tables[0].Rows.Count + XFuedgGaqlDFDMKd5AN(61612);
                    content = XFuedgGaqlDFDMKd5AN(63604);
                    footer = XFuedgGaqlDFDMKd5AN(61660);
                    content = content + XFuedgGaqlDFDMKd5AN(63646);
                    for (int i = 0; i < ixtatixSet.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = ixtatixSet.Tables[0].Rows[i];
                        // Each clashing record adds a line made of a prefix, one column, a
                        // separator, a second column left-padded with zeros to two characters,
                        // another separator and a third column. A second-column value of "3"
                        // prints as "03", and "12" is unchanged.
                        content = string.Concat(new string[] { content, XFuedgGaqlDFDMKd5AN(52490), row[XFuedgGaqlDFDMKd5AN(2766)].ToString(), XFuedgGaqlDFDMKd5AN(102), row[XFuedgGaqlDFDMKd5AN(27992)].ToString().PadLeft(2, '0'), XFuedgGaqlDFDMKd5AN(63726), row[XFuedgGaqlDFDMKd5AN(9606)].ToString() });
                    }
                    // keys is built from the whole clash set and is used in both branches: either
                    // as part of a filter on the new rows, or as the argument of the handler.
                    keys = (string)yFiW4SgAZ6RNyvTMWcA(ixtatixSet);
                    // When the call that receives caption, content and footer returns false, the
                    // new rows that clash are removed from this kind's table before the save.
                    if (!nrbmG3XvJhqc2hH0a0w(cQF2gQG26ffJ1pCY62R(), caption, content, footer))
                    {
                        // The filter is a fixed prefix, then the keys string, then a fixed suffix.
                        // The matched rows are removed one by one, so rows that clash never reach
                        // Update_vfp.
                        delRows = ixtatixTable.Select(XFuedgGaqlDFDMKd5AN(63794) + keys + XFuedgGaqlDFDMKd5AN(23942));
                        for (int i = 0; i < delRows.Length; i++)
                        {
                            ixtatixTable.Rows.Remove(delRows[i]);
                        }
                        // This call runs only after the removal, so it works on the reduced table.
                        PfLgfhXT9W28679dM35(ixtatixTable);
                        delIxtatix = true;
                    }
                    else
                    {
                        // When the call returns true, the new rows all stay and the keys and
                        // period go to this kind's handler, followed by a fixed message.
                        DdHsKPg3Ccu8FB4Kf6t(keys, sb_ym);
                        rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(63740));
                    }
                }
                // The count is taken after any rows have been removed, so the summary shows how
                // many rows were saved, not how many were built.
                ixtatixCount = ixtatixTable.Rows.Count;
                // Update_vfp runs even when every new row was removed. It receives this kind's
                // table string and the shared success flag by ref.
                IXTATIX.DBDAL.DataRenew.Update_vfp(ixtatixTable, XFuedgGaqlDFDMKd5AN(2398), ref blnSuccess);
                // After each save, the UI object gets a string specific to this kind. The other
                // nine blocks do the same with their own strings.
                UqhH0OgOsvxtuRoS8ih(cQF2gQG26ffJ1pCY62R(), XFuedgGaqlDFDMKd5AN(2596));
            }

            // Unlike ixtatix, these rows also get a fixed value in one column, the period on its
            // own, and the period joined with the number.
            if (hasKjdlzm)
            {
                kjdlzm_info.t_kjdlzm_infoDataTable kjdlzmTable = new IXTATIX.Entity.kjdlzm_info.t_kjdlzm_infoDataTable();
                // The starting number is fetched with this kind's own table string, so each kind
                // numbers its rows independently within the same period.
                maxNo = (string)uiGIwUgWHmPQZHUx2vq(sb_ym, XFuedgGaqlDFDMKd5AN(27002));
                maxNo = maxNo.PadLeft(4, '0');
                rows = dt_sj.Select(XFuedgGaqlDFDMKd5AN(63234));
                for (int i = 0; i < rows.Length; i++)
                {
                    maxNo = (string)fAybi7gEiBDLvi4XN1f(maxNo);
                    DataRow dr = kjdlzmTable.NewRow();
                    dr[XFuedgGaqlDFDMKd5AN(63820)] = Guid.NewGuid().ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2010)] = XFuedgGaqlDFDMKd5AN(2142);
                    dr[XFuedgGaqlDFDMKd5AN(2252)] = sb_ym;
                    dr[XFuedgGaqlDFDMKd5AN(1966)] = maxNo;
                    // The combined value is plain concatenation. Period "202403" and number "0008"
                    // give "2024030008", so the four-digit padding keeps every combined value the
                    // same length as long as the number stays under five digits.
                    dr[XFuedgGaqlDFDMKd5AN(2002)] = sb_ym + maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2618)] = rows[i][XFuedgGaqlDFDMKd5AN(2618)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2766)] = rows[i][XFuedgGaqlDFDMKd5AN(2766)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(9606)] = rows[i][XFuedgGaqlDFDMKd5AN(9606)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2382)] = rows[i][XFuedgGaqlDFDMKd5AN(2382)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2834)] = rows[i][XFuedgGaqlDFDMKd5AN(2834)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(27100)] = rows[i][XFuedgGaqlDFDMKd5AN(27100)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5374)] = rows[i][XFuedgGaqlDFDMKd5AN(5374)].ToString();
                    // The source row's column is written under a different column name here. The
                    // hjcp and dlzm blocks do the same mapping.
                    dr[XFuedgGaqlDFDMKd5AN(27120)] = rows[i][XFuedgGaqlDFDMKd5AN(5610)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5532)] = rows[i][XFuedgGaqlDFDMKd5AN(5532)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(63540)] = userName;
                    dr[XFuedgGaqlDFDMKd5AN(14032)] = rows[i][XFuedgGaqlDFDMKd5AN(14032)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(41758)] = rows[i][XFuedgGaqlDFDMKd5AN(41758)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5592)] = rows[i][XFuedgGaqlDFDMKd5AN(5592)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5576)] = rows[i][XFuedgGaqlDFDMKd5AN(5576)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(27136)] = rows[i][XFuedgGaqlDFDMKd5AN(27136)].ToString();
                    kjdlzmTable.Rows.Add(dr);
                }
                tsb = (string)XnfT5DgkEjSZ3FkBKDB(rows);
                // The clash lookup used for this kind takes the key list, the period and the table
                // string. The ixtatix, bbgd, ckjh and msck blocks each use a different lookup.
                Kjdlzm = (DataSet)O7Z3jsgNqRJjnpXIcRR(tsb, sb_ym, XFuedgGaqlDFDMKd5AN(27002));
                if (Kjdlzm != null && Kjdlzm.Tables.Count > 0 && Kjdlzm.Tables[0].Rows.Count > 0)
                {
                    caption = XFuedgGaqlDFDMKd5AN(63842) + Kjdlzm.Tables[0].Rows.Count + XFuedgGaqlDFDMKd5AN(61612);
                    content = XFuedgGaqlDFDMKd5AN(63876);
                    footer = XFuedgGaqlDFDMKd5AN(61660);
                    content = content + XFuedgGaqlDFDMKd5AN(63918);
                    for (int i = 0; i < Kjdlzm.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = Kjdlzm.Tables[0].Rows[i];
                        content = string.Concat(new string[] { content, XFuedgGaqlDFDMKd5AN(52490), row[XFuedgGaqlDFDMKd5AN(2766)].ToString(), XFuedgGaqlDFDMKd5AN(102), row[XFuedgGaqlDFDMKd5AN(27992)].ToString().PadLeft(2, '0'), XFuedgGaqlDFDMKd5AN(63726), row[XFuedgGaqlDFDMKd5AN(9606)].ToString() });
                    }
                    keys = (string)yFiW4SgAZ6RNyvTMWcA(Kjdlzm);
                    if (!nrbmG3XvJhqc2hH0a0w(cQF2gQG26ffJ1pCY62R(), caption, content, footer))
                    {
                        delRows = kjdlzmTable.Select(XFuedgGaqlDFDMKd5AN(63794) + keys + XFuedgGaqlDFDMKd5AN(23942));
                        for (int i = 0; i < delRows.Length; i++)
                        {
                            kjdlzmTable.Rows.Remove(delRows[i]);
                        }
                        PfLgfhXT9W28679dM35(kjdlzmTable);
                        delKjdlzm = true;
                    }
                    else
                    {
                        // In this branch the handler is the one shared by kjdlzm, hjcp, tgbs,
                        // bhxd, dlzm and wtck. It is told which table to act on by the third
                        // argument.
                        VJFnlxgqZfrotPI9gLH(keys, sb_ym, XFuedgGaqlDFDMKd5AN(27002));
                        rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(63740));
                    }
                }
                // Like ixtatix, this count is taken after any clashing rows are removed.
                kjdlzmCount = kjdlzmTable.Rows.Count;
                IXTATIX.DBDAL.DataRenew.Update_vfp(kjdlzmTable, XFuedgGaqlDFDMKd5AN(27002), ref blnSuccess);
                UqhH0OgOsvxtuRoS8ih(cQF2gQG26ffJ1pCY62R(), XFuedgGaqlDFDMKd5AN(3966));
            }

            // Fields match the kjdlzm pattern, but without the user name and without a count for
            // the summary.
            if (hasHjcp)
            {
                hjcp_info.t_hjcp_infoDataTable hjcpTable = new IXTATIX.Entity.hjcp_info.t_hjcp_infoDataTable();
                // Here rows are selected between fetching the number and padding it. The order
                // makes no difference, because the padding only touches maxNo.
                maxNo = (string)uiGIwUgWHmPQZHUx2vq(sb_ym, XFuedgGaqlDFDMKd5AN(9864));
                rows = dt_sj.Select(XFuedgGaqlDFDMKd5AN(63262));
                maxNo = maxNo.PadLeft(4, '0');
                for (int i = 0; i < rows.Length; i++)
                {
                    maxNo = (string)fAybi7gEiBDLvi4XN1f(maxNo);
                    DataRow dr = hjcpTable.NewRow();
                    dr[XFuedgGaqlDFDMKd5AN(28060)] = Guid.NewGuid().ToString();
                    dr[XFuedgGaqlDFDMKd5AN(1966)] = maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2252)] = sb_ym;
                    dr[XFuedgGaqlDFDMKd5AN(2002)] = sb_ym + maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2010)] = XFuedgGaqlDFDMKd5AN(2142);
                    dr[XFuedgGaqlDFDMKd5AN(2618)] = rows[i][XFuedgGaqlDFDMKd5AN(2618)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2766)] = rows[i][XFuedgGaqlDFDMKd5AN(2766)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(9606)] = rows[i][XFuedgGaqlDFDMKd5AN(9606)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2382)] = rows[i][XFuedgGaqlDFDMKd5AN(2382)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2834)] = rows[i][XFuedgGaqlDFDMKd5AN(2834)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(27100)] = rows[i][XFuedgGaqlDFDMKd5AN(27100)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5374)] = rows[i][XFuedgGaqlDFDMKd5AN(5374)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(27120)] = rows[i][XFuedgGaqlDFDMKd5AN(5610)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5592)] = rows[i][XFuedgGaqlDFDMKd5AN(5592)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5532)] = rows[i][XFuedgGaqlDFDMKd5AN(5532)].ToString();
                    hjcpTable.Rows.Add(dr);
                }
                tsb = (string)XnfT5DgkEjSZ3FkBKDB(rows);
                hj = (DataSet)O7Z3jsgNqRJjnpXIcRR(tsb, sb_ym, XFuedgGaqlDFDMKd5AN(9864));
                if (hj != null && hj.Tables.Count > 0 && hj.Tables[0].Rows.Count > 0)
                {
                    caption = XFuedgGaqlDFDMKd5AN(63996) + hj.Tables[0].Rows.Count + XFuedgGaqlDFDMKd5AN(61612);
                    content = XFuedgGaqlDFDMKd5AN(64038);
                    footer = XFuedgGaqlDFDMKd5AN(61660);
                    content = content + XFuedgGaqlDFDMKd5AN(63918);
                    for (int i = 0; i < hj.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = hj.Tables[0].Rows[i];
                        content = string.Concat(new string[] { content, XFuedgGaqlDFDMKd5AN(52490), row[XFuedgGaqlDFDMKd5AN(2766)].ToString(), XFuedgGaqlDFDMKd5AN(102), row[XFuedgGaqlDFDMKd5AN(27992)].ToString().PadLeft(2, '0'), XFuedgGaqlDFDMKd5AN(63726), row[XFuedgGaqlDFDMKd5AN(9606)].ToString() });
                    }
                    keys = (string)yFiW4SgAZ6RNyvTMWcA(hj);
                    if (!nrbmG3XvJhqc2hH0a0w(cQF2gQG26ffJ1pCY62R(), caption, content, footer))
                    {
                        delRows = hjcpTable.Select(XFuedgGaqlDFDMKd5AN(63794) + keys + XFuedgGaqlDFDMKd5AN(23942));
                        for (int i = 0; i < delRows.Length; i++)
                        {
                            hjcpTable.Rows.Remove(delRows[i]);
                        }
                        PfLgfhXT9W28679dM35(hjcpTable);
                        delHjcp = true;
                    }
                    else
                    {
                        VJFnlxgqZfrotPI9gLH(keys, sb_ym, XFuedgGaqlDFDMKd5AN(9864));
                        rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(63740));
                    }
                }
                // No count is kept before this save, so hjcp rows are saved but never appear in
                // the summary.
                IXTATIX.DBDAL.DataRenew.Update_vfp(hjcpTable, XFuedgGaqlDFDMKd5AN(9864), ref blnSuccess);
                UqhH0OgOsvxtuRoS8ih(cQF2gQG26ffJ1pCY62R(), XFuedgGaqlDFDMKd5AN(64082));
            }

            // The tgbs rows carry no fixed-value column. hasTgbs was also passed into the earlier
            // preparation of dt_data, so the presence of tgbs rows can change what MyTable holds
            // for every kind.
            if (hasTgbs)
            {
                tgbs_info.t_tgbs_infoDataTable tgbsTable = new IXTATIX.Entity.tgbs_info.t_tgbs_infoDataTable();
                maxNo = (string)uiGIwUgWHmPQZHUx2vq(sb_ym, XFuedgGaqlDFDMKd5AN(17140));
                maxNo = maxNo.PadLeft(4, '0');
                rows = dt_sj.Select(XFuedgGaqlDFDMKd5AN(63290));
                for (int i = 0; i < rows.Length; i++)
                {
                    maxNo = (string)fAybi7gEiBDLvi4XN1f(maxNo);
                    DataRow dr = tgbsTable.NewRow();
                    dr[XFuedgGaqlDFDMKd5AN(64116)] = Guid.NewGuid().ToString();
                    dr[XFuedgGaqlDFDMKd5AN(1966)] = maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2252)] = sb_ym;
                    dr[XFuedgGaqlDFDMKd5AN(2002)] = sb_ym + maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2618)] = rows[i][XFuedgGaqlDFDMKd5AN(2618)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2766)] = rows[i][XFuedgGaqlDFDMKd5AN(2766)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(9606)] = rows[i][XFuedgGaqlDFDMKd5AN(9606)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2382)] = rows[i][XFuedgGaqlDFDMKd5AN(2382)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2834)] = rows[i][XFuedgGaqlDFDMKd5AN(2834)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(27100)] = rows[i][XFuedgGaqlDFDMKd5AN(27100)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5374)] = rows[i][XFuedgGaqlDFDMKd5AN(5374)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5610)] = rows[i][XFuedgGaqlDFDMKd5AN(5610)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(63540)] = userName;
                    dr[XFuedgGaqlDFDMKd5AN(5532)] = rows[i][XFuedgGaqlDFDMKd5AN(5532)].ToString();
                    tgbsTable.Rows.Add(dr);
                }
                tsb = (string)XnfT5DgkEjSZ3FkBKDB(rows);
                Tgbs = (DataSet)O7Z3jsgNqRJjnpXIcRR(tsb, sb_ym, XFuedgGaqlDFDMKd5AN(17140));
                if (Tgbs != null && Tgbs.Tables.Count > 0 && Tgbs.Tables[0].Rows.Count > 0)
                {
                    caption = XFuedgGaqlDFDMKd5AN(64134) + Tgbs.Tables[0].Rows.Count + XFuedgGaqlDFDMKd5AN(61612);
                    content = XFuedgGaqlDFDMKd5AN(64182);
                    footer = XFuedgGaqlDFDMKd5AN(61660);
                    content = content + XFuedgGaqlDFDMKd5AN(63918);
                    for (int i = 0; i < Tgbs.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = Tgbs.Tables[0].Rows[i];
                        content = string.Concat(new string[] { content, XFuedgGaqlDFDMKd5AN(52490), row[XFuedgGaqlDFDMKd5AN(2766)].ToString(), XFuedgGaqlDFDMKd5AN(102), row[XFuedgGaqlDFDMKd5AN(27992)].ToString().PadLeft(2, '0'), XFuedgGaqlDFDMKd5AN(63726), row[XFuedgGaqlDFDMKd5AN(9606)].ToString() });
                    }
                    keys = (string)yFiW4SgAZ6RNyvTMWcA(Tgbs);
                    if (!nrbmG3XvJhqc2hH0a0w(cQF2gQG26ffJ1pCY62R(), caption, content, footer))
                    {
                        delRows = tgbsTable.Select(XFuedgGaqlDFDMKd5AN(63794) + keys + XFuedgGaqlDFDMKd5AN(23942));
                        for (int i = 0; i < delRows.Length; i++)
                        {
                            tgbsTable.Rows.Remove(delRows[i]);
                        }
                        PfLgfhXT9W28679dM35(tgbsTable);
                        delTgbs = true;
                    }
                    else
                    {
                        VJFnlxgqZfrotPI9gLH(keys, sb_ym, XFuedgGaqlDFDMKd5AN(17140));
                        rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(63740));
                    }
                }
                // Like ixtatix and kjdlzm, this count is taken after any clashing rows have been
                // removed.
                tgbsCount = tgbsTable.Rows.Count;
                IXTATIX.DBDAL.DataRenew.Update_vfp(tgbsTable, XFuedgGaqlDFDMKd5AN(17140), ref blnSuccess);
                UqhH0OgOsvxtuRoS8ih(cQF2gQG26ffJ1pCY62R(), XFuedgGaqlDFDMKd5AN(64236));
            }

            // bbgd rows split one source column into two target columns, and the clash handling
            // uses its own lookup, filter prefix and handler.
            if (hasBbgd)
            {
                bbgd_info.t_bbgd_infoDataTable bbgdTable = new IXTATIX.Entity.bbgd_info.t_bbgd_infoDataTable();
                maxNo = (string)uiGIwUgWHmPQZHUx2vq(sb_ym, XFuedgGaqlDFDMKd5AN(26772));
                maxNo = maxNo.PadLeft(4, '0');
                rows = dt_sj.Select(XFuedgGaqlDFDMKd5AN(63318));
                for (int i = 0; i < rows.Length; i++)
                {
                    maxNo = (string)fAybi7gEiBDLvi4XN1f(maxNo);
                    DataRow dr = bbgdTable.NewRow();
                    dr[XFuedgGaqlDFDMKd5AN(64262)] = Guid.NewGuid().ToString();
                    dr[XFuedgGaqlDFDMKd5AN(1966)] = maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2252)] = sb_ym;
                    dr[XFuedgGaqlDFDMKd5AN(2002)] = sb_ym + maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2618)] = rows[i][XFuedgGaqlDFDMKd5AN(2618)].ToString();
                    // Drops the last three characters of the source value. For "4401-05" this
                    // column gets "4401". A value shorter than three characters makes Substring
                    // throw.
                    dr[XFuedgGaqlDFDMKd5AN(26798)] = rows[i][XFuedgGaqlDFDMKd5AN(2766)].ToString().Substring(0, rows[i][XFuedgGaqlDFDMKd5AN(2766)].ToString().Length - 3);
                    dr[XFuedgGaqlDFDMKd5AN(9606)] = rows[i][XFuedgGaqlDFDMKd5AN(9606)].ToString();
                    // Takes the last two characters of the same value, so "4401-05" gives "05".
                    // The character three from the end goes to neither column.
                    dr[XFuedgGaqlDFDMKd5AN(2010)] = rows[i][XFuedgGaqlDFDMKd5AN(2766)].ToString().Substring(rows[i][XFuedgGaqlDFDMKd5AN(2766)].ToString().Length - 2, 2);
                    dr[XFuedgGaqlDFDMKd5AN(2382)] = rows[i][XFuedgGaqlDFDMKd5AN(2382)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2834)] = rows[i][XFuedgGaqlDFDMKd5AN(2834)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(27100)] = rows[i][XFuedgGaqlDFDMKd5AN(27100)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5374)] = rows[i][XFuedgGaqlDFDMKd5AN(5374)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5610)] = rows[i][XFuedgGaqlDFDMKd5AN(5610)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5532)] = rows[i][XFuedgGaqlDFDMKd5AN(5532)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(41758)] = rows[i][XFuedgGaqlDFDMKd5AN(41758)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(63540)] = userName;
                    bbgdTable.Rows.Add(dr);
                }
                tsb = (string)XnfT5DgkEjSZ3FkBKDB(rows);
                // This lookup takes only the key list and the period, with no table string.
                Bbgd = (DataSet)b75yC6gcHxZLTUeXp3L(tsb, sb_ym);
                if (Bbgd != null && Bbgd.Tables.Count > 0 && Bbgd.Tables[0].Rows.Count > 0)
                {
                    caption = XFuedgGaqlDFDMKd5AN(64280) + Bbgd.Tables[0].Rows.Count + XFuedgGaqlDFDMKd5AN(61612);
                    content = XFuedgGaqlDFDMKd5AN(64320);
                    footer = XFuedgGaqlDFDMKd5AN(61660);
                    content = content + XFuedgGaqlDFDMKd5AN(63646);
                    for (int i = 0; i < Bbgd.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = Bbgd.Tables[0].Rows[i];
                        content = string.Concat(new string[] { content, XFuedgGaqlDFDMKd5AN(52490), row[XFuedgGaqlDFDMKd5AN(2766)].ToString(), XFuedgGaqlDFDMKd5AN(102), row[XFuedgGaqlDFDMKd5AN(27992)].ToString().PadLeft(2, '0'), XFuedgGaqlDFDMKd5AN(63726), row[XFuedgGaqlDFDMKd5AN(9606)].ToString() });
                    }
                    keys = (string)yFiW4SgAZ6RNyvTMWcA(Bbgd);
                    if (!nrbmG3XvJhqc2hH0a0w(cQF2gQG26ffJ1pCY62R(), caption, content, footer))
                    {
                        // Unlike the other nine kinds, the removal filter for bbgd starts with its
                        // own prefix, so the keys are matched against a different part of the new
                        // rows.
                        delRows = bbgdTable.Select(XFuedgGaqlDFDMKd5AN(64368) + keys + XFuedgGaqlDFDMKd5AN(23942));
                        for (int i = 0; i < delRows.Length; i++)
                        {
                            bbgdTable.Rows.Remove(delRows[i]);
                        }
                        PfLgfhXT9W28679dM35(bbgdTable);
                        delBbgd = true;
                    }
                    else
                    {
                        // The handler for bbgd takes only the keys and the period.
                        VlwmvxgFu5a4vNKQdUi(keys, sb_ym);
                        rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(63740));
                    }
                }
                IXTATIX.DBDAL.DataRenew.Update_vfp(bbgdTable, XFuedgGaqlDFDMKd5AN(26772), ref blnSuccess);
                UqhH0OgOsvxtuRoS8ih(cQF2gQG26ffJ1pCY62R(), XFuedgGaqlDFDMKd5AN(35384));
            }

            // bhxd rows hold the fewest fields: key, number, period, combined value and four
            // copied columns. There is no user name and no count.
            if (hasBhxd)
            {
                bhxd_info.t_bhxd_infoDataTable bhxdTable = new IXTATIX.Entity.bhxd_info.t_bhxd_infoDataTable();
                maxNo = (string)uiGIwUgWHmPQZHUx2vq(sb_ym, XFuedgGaqlDFDMKd5AN(64422));
                maxNo = maxNo.PadLeft(4, '0');
                rows = dt_sj.Select(XFuedgGaqlDFDMKd5AN(63346));
                for (int i = 0; i < rows.Length; i++)
                {
                    maxNo = (string)fAybi7gEiBDLvi4XN1f(maxNo);
                    DataRow dr = bhxdTable.NewRow();
                    dr[XFuedgGaqlDFDMKd5AN(64448)] = Guid.NewGuid().ToString();
                    dr[XFuedgGaqlDFDMKd5AN(1966)] = maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2252)] = sb_ym;
                    dr[XFuedgGaqlDFDMKd5AN(2002)] = sb_ym + maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2766)] = rows[i][XFuedgGaqlDFDMKd5AN(2766)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(9606)] = rows[i][XFuedgGaqlDFDMKd5AN(9606)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5532)] = rows[i][XFuedgGaqlDFDMKd5AN(5532)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(41758)] = rows[i][XFuedgGaqlDFDMKd5AN(41758)].ToString();
                    bhxdTable.Rows.Add(dr);
                }
                tsb = (string)XnfT5DgkEjSZ3FkBKDB(rows);
                Bhxd = (DataSet)O7Z3jsgNqRJjnpXIcRR(tsb, sb_ym, XFuedgGaqlDFDMKd5AN(64422));
                if (Bhxd != null && Bhxd.Tables.Count > 0 && Bhxd.Tables[0].Rows.Count > 0)
                {
                    caption = XFuedgGaqlDFDMKd5AN(64466) + Bhxd.Tables[0].Rows.Count + XFuedgGaqlDFDMKd5AN(61612);
                    content = XFuedgGaqlDFDMKd5AN(64508);
                    footer = XFuedgGaqlDFDMKd5AN(61660);
                    content = content + XFuedgGaqlDFDMKd5AN(63646);
                    for (int i = 0; i < Bhxd.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = Bhxd.Tables[0].Rows[i];
                        content = string.Concat(new string[] { content, XFuedgGaqlDFDMKd5AN(52490), row[XFuedgGaqlDFDMKd5AN(2766)].ToString(), XFuedgGaqlDFDMKd5AN(102), row[XFuedgGaqlDFDMKd5AN(27992)].ToString().PadLeft(2, '0'), XFuedgGaqlDFDMKd5AN(63726), row[XFuedgGaqlDFDMKd5AN(9606)].ToString() });
                    }
                    keys = (string)yFiW4SgAZ6RNyvTMWcA(Bhxd);
                    if (!nrbmG3XvJhqc2hH0a0w(cQF2gQG26ffJ1pCY62R(), caption, content, footer))
                    {
                        delRows = bhxdTable.Select(XFuedgGaqlDFDMKd5AN(63794) + keys + XFuedgGaqlDFDMKd5AN(23942));
                        for (int i = 0; i < delRows.Length; i++)
                        {
                            bhxdTable.Rows.Remove(delRows[i]);
                        }
                        PfLgfhXT9W28679dM35(bhxdTable);
                        delBhxd = true;
                    }
                    else
                    {
                        VJFnlxgqZfrotPI9gLH(keys, sb_ym, XFuedgGaqlDFDMKd5AN(64422));
                        rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(63740));
                    }
                }
                IXTATIX.DBDAL.DataRenew.Update_vfp(bhxdTable, XFuedgGaqlDFDMKd5AN(64422), ref blnSuccess);
                UqhH0OgOsvxtuRoS8ih(cQF2gQG26ffJ1pCY62R(), XFuedgGaqlDFDMKd5AN(64556));
            }

            // The dlzm rows follow the kjdlzm layout without the user name. Only this block builds
            // its caption and content around strJsbz.
            if (hasDlzm)
            {
                dlzm_info.t_dlzm_infoDataTable dlzmTable = new IXTATIX.Entity.dlzm_info.t_dlzm_infoDataTable();
                maxNo = (string)uiGIwUgWHmPQZHUx2vq(sb_ym, XFuedgGaqlDFDMKd5AN(64578));
                maxNo = maxNo.PadLeft(4, '0');
                rows = dt_sj.Select(XFuedgGaqlDFDMKd5AN(63374));
                for (int i = 0; i < rows.Length; i++)
                {
                    maxNo = (string)fAybi7gEiBDLvi4XN1f(maxNo);
                    DataRow dr = dlzmTable.NewRow();
                    dr[XFuedgGaqlDFDMKd5AN(64604)] = Guid.NewGuid().ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2010)] = XFuedgGaqlDFDMKd5AN(2142);
                    dr[XFuedgGaqlDFDMKd5AN(1966)] = maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2252)] = sb_ym;
                    dr[XFuedgGaqlDFDMKd5AN(2002)] = sb_ym + maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2618)] = rows[i][XFuedgGaqlDFDMKd5AN(2618)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2766)] = rows[i][XFuedgGaqlDFDMKd5AN(2766)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(9606)] = rows[i][XFuedgGaqlDFDMKd5AN(9606)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2382)] = rows[i][XFuedgGaqlDFDMKd5AN(2382)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(27100)] = rows[i][XFuedgGaqlDFDMKd5AN(27100)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2834)] = rows[i][XFuedgGaqlDFDMKd5AN(2834)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5374)] = rows[i][XFuedgGaqlDFDMKd5AN(5374)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(27120)] = rows[i][XFuedgGaqlDFDMKd5AN(5610)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5532)] = rows[i][XFuedgGaqlDFDMKd5AN(5532)].ToString();
                    dlzmTable.Rows.Add(dr);
                }
                tsb = (string)XnfT5DgkEjSZ3FkBKDB(rows);
                Dlzm = (DataSet)O7Z3jsgNqRJjnpXIcRR(tsb, sb_ym, XFuedgGaqlDFDMKd5AN(64578));
                if (Dlzm != null && Dlzm.Tables.Count > 0 && Dlzm.Tables[0].Rows.Count > 0)
                {
                    // The caption starts with strJsbz, and the clash count is placed between two
                    // fixed strings.
                    caption = string.Concat(new object[] { strJsbz, XFuedgGaqlDFDMKd5AN(64622), Dlzm.Tables[0].Rows.Count, XFuedgGaqlDFDMKd5AN(61612) });
                    content = XFuedgGaqlDFDMKd5AN(64644) + strJsbz + XFuedgGaqlDFDMKd5AN(64668);
                    footer = XFuedgGaqlDFDMKd5AN(61660);
                    content = content + XFuedgGaqlDFDMKd5AN(63646);
                    for (int i = 0; i < Dlzm.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = Dlzm.Tables[0].Rows[i];
                        content = string.Concat(new string[] { content, XFuedgGaqlDFDMKd5AN(52490), row[XFuedgGaqlDFDMKd5AN(2766)].ToString(), XFuedgGaqlDFDMKd5AN(102), row[XFuedgGaqlDFDMKd5AN(27992)].ToString().PadLeft(2, '0'), XFuedgGaqlDFDMKd5AN(63726), row[XFuedgGaqlDFDMKd5AN(9606)].ToString() });
                    }
                    keys = (string)yFiW4SgAZ6RNyvTMWcA(Dlzm);
                    if (!nrbmG3XvJhqc2hH0a0w(cQF2gQG26ffJ1pCY62R(), caption, content, footer))
                    {
                        delRows = dlzmTable.Select(XFuedgGaqlDFDMKd5AN(63794) + keys + XFuedgGaqlDFDMKd5AN(23942));
                        for (int i = 0; i < delRows.Length; i++)
                        {
                            dlzmTable.Rows.Remove(delRows[i]);
                        }
                        PfLgfhXT9W28679dM35(dlzmTable);
                        delDlzm = true;
                    }
                    else
                    {
                        VJFnlxgqZfrotPI9gLH(keys, sb_ym, XFuedgGaqlDFDMKd5AN(64578));
                        rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(63740));
                    }
                }
                IXTATIX.DBDAL.DataRenew.Update_vfp(dlzmTable, XFuedgGaqlDFDMKd5AN(64578), ref blnSuccess);
                UqhH0OgOsvxtuRoS8ih(cQF2gQG26ffJ1pCY62R(), XFuedgGaqlDFDMKd5AN(4084));
            }

            // ckjh repeats the ixtatix layout: no combined column, the batch value written
            // directly, and the same two config-dependent columns. It also uses the same clash
            // lookup, with its own table string.
            if (hasCkjh)
            {
                ckjh_info.t_ckjh_infoDataTable ckjhTable = new IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable();
                rows = dt_sj.Select(XFuedgGaqlDFDMKd5AN(63402));
                maxNo = (string)uiGIwUgWHmPQZHUx2vq(sb_ym, XFuedgGaqlDFDMKd5AN(3612));
                maxNo = maxNo.PadLeft(4, '0');
                for (int i = 0; i < rows.Length; i++)
                {
                    maxNo = (string)fAybi7gEiBDLvi4XN1f(maxNo);
                    DataRow dr = ckjhTable.NewRow();
                    dr[XFuedgGaqlDFDMKd5AN(64676)] = Guid.NewGuid().ToString();
                    dr[XFuedgGaqlDFDMKd5AN(1790)] = rows[i][XFuedgGaqlDFDMKd5AN(1790)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(1966)] = maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2618)] = rows[i][XFuedgGaqlDFDMKd5AN(2618)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2382)] = rows[i][XFuedgGaqlDFDMKd5AN(2382)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(9606)] = rows[i][XFuedgGaqlDFDMKd5AN(9606)].ToString();
                    // The source column is stored under a target column name used only by ckjh.
                    dr[XFuedgGaqlDFDMKd5AN(7644)] = rows[i][XFuedgGaqlDFDMKd5AN(5610)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5532)] = rows[i][XFuedgGaqlDFDMKd5AN(5532)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2766)] = rows[i][XFuedgGaqlDFDMKd5AN(2766)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(3314)] = rows[i][XFuedgGaqlDFDMKd5AN(3314)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2834)] = rows[i][XFuedgGaqlDFDMKd5AN(2834)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5374)] = rows[i][XFuedgGaqlDFDMKd5AN(5374)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(3820)] = rows[i][XFuedgGaqlDFDMKd5AN(3820)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(1772)] = rows[i][XFuedgGaqlDFDMKd5AN(1772)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(1618)] = sb_pc;
                    dr[XFuedgGaqlDFDMKd5AN(5592)] = rows[i][XFuedgGaqlDFDMKd5AN(5592)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5576)] = rows[i][XFuedgGaqlDFDMKd5AN(5576)].ToString();
                    if (Bn4QPNgCNcngU8EsTkO(e8pG8QXMvOZC5tnxWwX(LC2GQpXKRB71iK4rI5C(SysInformation.dsSysCfg), 0)))
                    {
                        dr[XFuedgGaqlDFDMKd5AN(3160)] = rows[i][XFuedgGaqlDFDMKd5AN(25322)].ToString();
                        dr[XFuedgGaqlDFDMKd5AN(63550)] = rows[i][XFuedgGaqlDFDMKd5AN(25360)].ToString();
                    }
                    ckjhTable.Rows.Add(dr);
                }
                tsb = (string)XnfT5DgkEjSZ3FkBKDB(rows);
                Ckjh = (DataSet)nhhVqFgLVrcIOvANRer(tsb, sb_ym, XFuedgGaqlDFDMKd5AN(3612));
                if (Ckjh != null && Ckjh.Tables.Count > 0 && Ckjh.Tables[0].Rows.Count > 0)
                {
                    // The caption starts with the same fixed string as the ixtatix caption, and
                    // only the content text differs between the two.
                    caption = XFuedgGaqlDFDMKd5AN(63570) + Ckjh.Tables[0].Rows.Count + XFuedgGaqlDFDMKd5AN(61612);
                    content = XFuedgGaqlDFDMKd5AN(64694);
                    footer = XFuedgGaqlDFDMKd5AN(61660);
                    content = content + XFuedgGaqlDFDMKd5AN(63646);
                    for (int i = 0; i < Ckjh.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = Ckjh.Tables[0].Rows[i];
                        content = string.Concat(new string[] { content, XFuedgGaqlDFDMKd5AN(52490), row[XFuedgGaqlDFDMKd5AN(2766)].ToString(), XFuedgGaqlDFDMKd5AN(102), row[XFuedgGaqlDFDMKd5AN(27992)].ToString().PadLeft(2, '0'), XFuedgGaqlDFDMKd5AN(63726), row[XFuedgGaqlDFDMKd5AN(9606)].ToString() });
                    }
                    keys = (string)yFiW4SgAZ6RNyvTMWcA(Ckjh);
                    if (!nrbmG3XvJhqc2hH0a0w(cQF2gQG26ffJ1pCY62R(), caption, content, footer))
                    {
                        delRows = ckjhTable.Select(XFuedgGaqlDFDMKd5AN(63794) + keys + XFuedgGaqlDFDMKd5AN(23942));
                        for (int i = 0; i < delRows.Length; i++)
                        {
                            ckjhTable.Rows.Remove(delRows[i]);
                        }
                        PfLgfhXT9W28679dM35(ckjhTable);
                        delCkjh = true;
                    }
                    else
                    {
                        // The ckjh handler takes only the keys and the period.
                        NQF2Lqg4S4SvXPhcnfL(keys, sb_ym);
                        rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(63740));
                    }
                }
                // The ckjh count is kept and appears second in the summary, after ixtatix.
                ckjhCount = ckjhTable.Rows.Count;
                IXTATIX.DBDAL.DataRenew.Update_vfp(ckjhTable, XFuedgGaqlDFDMKd5AN(3612), ref blnSuccess);
                UqhH0OgOsvxtuRoS8ih(cQF2gQG26ffJ1pCY62R(), XFuedgGaqlDFDMKd5AN(3096));
            }

            // msck rows are the only ones that store the computed last day and the four-character
            // year taken from sb_ym.
            if (hasMsck)
            {
                msck_info.t_msck_infoDataTable msckTable = new IXTATIX.Entity.msck_info.t_msck_infoDataTable();
                maxNo = (string)uiGIwUgWHmPQZHUx2vq(sb_ym, XFuedgGaqlDFDMKd5AN(55382));
                maxNo = maxNo.PadLeft(4, '0');
                rows = dt_sj.Select(XFuedgGaqlDFDMKd5AN(63458));
                for (int i = 0; i < rows.Length; i++)
                {
                    maxNo = (string)fAybi7gEiBDLvi4XN1f(maxNo);
                    DataRow dr = msckTable.NewRow();
                    dr[XFuedgGaqlDFDMKd5AN(64740)] = Guid.NewGuid().ToString();
                    // The period goes into a column that the ixtatix and ckjh blocks fill from the
                    // source row instead.
                    dr[XFuedgGaqlDFDMKd5AN(1790)] = sb_ym;
                    dr[XFuedgGaqlDFDMKd5AN(1966)] = maxNo;
                    // lastDay is the DateTime built before the blocks, and this is its only use.
                    dr[XFuedgGaqlDFDMKd5AN(16258)] = lastDay;
                    dr[XFuedgGaqlDFDMKd5AN(4504)] = sb_ym.Substring(0, 4);
                    dr[XFuedgGaqlDFDMKd5AN(2618)] = rows[i][XFuedgGaqlDFDMKd5AN(2618)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2766)] = rows[i][XFuedgGaqlDFDMKd5AN(2766)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(9606)] = rows[i][XFuedgGaqlDFDMKd5AN(9606)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2382)] = rows[i][XFuedgGaqlDFDMKd5AN(2382)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2834)] = rows[i][XFuedgGaqlDFDMKd5AN(2834)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5374)] = rows[i][XFuedgGaqlDFDMKd5AN(5374)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(27100)] = rows[i][XFuedgGaqlDFDMKd5AN(27100)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5610)] = rows[i][XFuedgGaqlDFDMKd5AN(5610)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5532)] = rows[i][XFuedgGaqlDFDMKd5AN(5532)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5576)] = rows[i][XFuedgGaqlDFDMKd5AN(5576)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(5592)] = rows[i][XFuedgGaqlDFDMKd5AN(5592)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(14274)] = rows[i][XFuedgGaqlDFDMKd5AN(14274)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(14288)] = rows[i][XFuedgGaqlDFDMKd5AN(14288)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(14032)] = rows[i][XFuedgGaqlDFDMKd5AN(14032)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(3314)] = rows[i][XFuedgGaqlDFDMKd5AN(3314)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(63540)] = userName;
                    msckTable.Rows.Add(dr);
                }
                tsb = (string)XnfT5DgkEjSZ3FkBKDB(rows);
                // This lookup takes the table string first and then the key list and period, so
                // its argument order differs from the shared lookup.
                Msck = (DataSet)gSmch4gzQi1g30CUmR6(XFuedgGaqlDFDMKd5AN(55382), tsb, sb_ym);
                if (Msck != null && Msck.Tables.Count > 0 && Msck.Tables[0].Rows.Count > 0)
                {
                    caption = XFuedgGaqlDFDMKd5AN(64758) + Msck.Tables[0].Rows.Count + XFuedgGaqlDFDMKd5AN(61612);
                    content = XFuedgGaqlDFDMKd5AN(64796);
                    footer = XFuedgGaqlDFDMKd5AN(61660);
                    content = content + XFuedgGaqlDFDMKd5AN(64842);
                    for (int i = 0; i < Msck.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = Msck.Tables[0].Rows[i];
                        content = string.Concat(new string[] { content, XFuedgGaqlDFDMKd5AN(52490), row[XFuedgGaqlDFDMKd5AN(2766)].ToString(), XFuedgGaqlDFDMKd5AN(102), row[XFuedgGaqlDFDMKd5AN(27992)].ToString().PadLeft(2, '0'), XFuedgGaqlDFDMKd5AN(63726), row[XFuedgGaqlDFDMKd5AN(9606)].ToString() });
                    }
                    keys = (string)yFiW4SgAZ6RNyvTMWcA(Msck);
                    if (!nrbmG3XvJhqc2hH0a0w(cQF2gQG26ffJ1pCY62R(), caption, content, footer))
                    {
                        delRows = msckTable.Select(XFuedgGaqlDFDMKd5AN(63794) + keys + XFuedgGaqlDFDMKd5AN(23942));
                        for (int i = 0; i < delRows.Length; i++)
                        {
                            msckTable.Rows.Remove(delRows[i]);
                        }
                        PfLgfhXT9W28679dM35(msckTable);
                        delMsck = true;
                    }
                    else
                    {
                        // The msck handler takes only the keys and the period.
                        W3QQJ0DKp1OaIcGtTTY(keys, sb_ym);
                        rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(63740));
                    }
                }
                IXTATIX.DBDAL.DataRenew.Update_vfp(msckTable, XFuedgGaqlDFDMKd5AN(55382), ref blnSuccess);
                UqhH0OgOsvxtuRoS8ih(cQF2gQG26ffJ1pCY62R(), XFuedgGaqlDFDMKd5AN(3030));
            }

            // wtck rows get the fixed value and the combined value, and one source column is
            // stored under a different name.
            if (hasWtck)
            {
                wtck_info.t_wtck_infoDataTable wtckTable = new IXTATIX.Entity.wtck_info.t_wtck_infoDataTable();
                rows = dt_sj.Select(XFuedgGaqlDFDMKd5AN(63430));
                maxNo = (string)uiGIwUgWHmPQZHUx2vq(sb_ym, XFuedgGaqlDFDMKd5AN(27032));
                maxNo = maxNo.PadLeft(4, '0');
                for (int i = 0; i < rows.Length; i++)
                {
                    maxNo = (string)fAybi7gEiBDLvi4XN1f(maxNo);
                    DataRow dr = wtckTable.NewRow();
                    dr[XFuedgGaqlDFDMKd5AN(64914)] = Guid.NewGuid().ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2252)] = sb_ym;
                    dr[XFuedgGaqlDFDMKd5AN(1966)] = maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2002)] = sb_ym + maxNo;
                    dr[XFuedgGaqlDFDMKd5AN(2010)] = XFuedgGaqlDFDMKd5AN(2142);
                    dr[XFuedgGaqlDFDMKd5AN(2766)] = rows[i][XFuedgGaqlDFDMKd5AN(2766)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2618)] = rows[i][XFuedgGaqlDFDMKd5AN(2618)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2382)] = rows[i][XFuedgGaqlDFDMKd5AN(2382)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(2834)] = rows[i][XFuedgGaqlDFDMKd5AN(2834)].ToString();
                    dr[XFuedgGaqlDFDMKd5AN(14032)] = rows[i][XFuedgGaqlDFDMKd5AN(14032)].ToString();
                    // A source column is written under a target name that no other block uses.
                    dr[XFuedgGaqlDFDMKd5AN(3666)] = rows[i][XFuedgGaqlDFDMKd5AN(14288)].ToString();
                    wtckTable.Rows.Add(dr);
                }
                tsb = (string)XnfT5DgkEjSZ3FkBKDB(rows);
                Wtck = (DataSet)O7Z3jsgNqRJjnpXIcRR(tsb, sb_ym, XFuedgGaqlDFDMKd5AN(27032));
                if (Wtck != null && Wtck.Tables.Count > 0 && Wtck.Tables[0].Rows.Count > 0)
                {
                    caption = XFuedgGaqlDFDMKd5AN(64932) + Wtck.Tables[0].Rows.Count + XFuedgGaqlDFDMKd5AN(61612);
                    content = XFuedgGaqlDFDMKd5AN(64970);
                    footer = XFuedgGaqlDFDMKd5AN(61660);
                    content = content + XFuedgGaqlDFDMKd5AN(63646);
                    for (int i = 0; i < Wtck.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = Wtck.Tables[0].Rows[i];
                        content = string.Concat(new string[] { content, XFuedgGaqlDFDMKd5AN(52490), row[XFuedgGaqlDFDMKd5AN(2766)].ToString(), XFuedgGaqlDFDMKd5AN(102), row[XFuedgGaqlDFDMKd5AN(27992)].ToString().PadLeft(2, '0'), XFuedgGaqlDFDMKd5AN(63726), row[XFuedgGaqlDFDMKd5AN(9606)].ToString() });
                    }
                    keys = (string)yFiW4SgAZ6RNyvTMWcA(Wtck);
                    if (!nrbmG3XvJhqc2hH0a0w(cQF2gQG26ffJ1pCY62R(), caption, content, footer))
                    {
                        delRows = wtckTable.Select(XFuedgGaqlDFDMKd5AN(63794) + keys + XFuedgGaqlDFDMKd5AN(23942));
                        for (int i = 0; i < delRows.Length; i++)
                        {
                            wtckTable.Rows.Remove(delRows[i]);
                        }
                        PfLgfhXT9W28679dM35(wtckTable);
                        delWtck = true;
                    }
                    else
                    {
                        VJFnlxgqZfrotPI9gLH(keys, sb_ym, XFuedgGaqlDFDMKd5AN(27032));
                        rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(63740));
                    }
                }
                // The wtck count is taken after removal and appears last among the five summary
                // counts.
                wtckCount = wtckTable.Rows.Count;
                IXTATIX.DBDAL.DataRenew.Update_vfp(wtckTable, XFuedgGaqlDFDMKd5AN(27032), ref blnSuccess);
                UqhH0OgOsvxtuRoS8ih(cQF2gQG26ffJ1pCY62R(), XFuedgGaqlDFDMKd5AN(4106));
            }

            // tsb is rebuilt from all selected rows, not from one kind, and passed on before the
            // service call. The same two calls are made again after the service.
            tsb = (string)pphoBJDMbobFJLd5MHc(i_dr);
            yocLxQDYjXKMbbsojQo(tsb);
            // The service receives the saved data, the selected rows, the period, the batch, the
            // key list and the success flag as it stands after every save.
            object[] obj = new object[] { dt_sj, i_dr, sb_ym, sb_pc, tsb, blnSuccess };
            // The result is expected as an object array, with a bool first and a string second.
            object[] results = (object[])oF9NlHDl4WHXRgwUd5v((CheckBgdSevice)arfLJhD881WAeIDixdY(DxO3deDSY1WjV9qh2tw(x37CXtDtuqxgwLqyh1g())), obj);
            string resultMsg = string.Empty;
            // When the service returns an array, its first element replaces blnSuccess and its
            // second becomes the message shown at the end of the summary. A null or empty result
            // leaves the flag as the saves set it, and the message stays empty.
            if (results != null && results.Count() > 0)
            {
                blnSuccess = (bool)results[0];
                resultMsg = (string)results[1];
            }
            // Only a failure is reported here. Nothing is rolled back, and the logging and summary
            // below still run.
            if (!blnSuccess)
            {
                rCIBwmG5OS8MIHPN5Aj(XFuedgGaqlDFDMKd5AN(65014));
            }

            // The key list for all selected rows is rebuilt and the same call is repeated after
            // the service has run.
            tsb = (string)pphoBJDMbobFJLd5MHc(i_dr);
            string strLog = string.Empty;
            yocLxQDYjXKMbbsojQo(tsb);
            // One log entry is written for each kind whose clashing rows were dropped, built from
            // that kind's clash set. The order here puts tgbs before hjcp, which differs from the
            // order the blocks ran in.
            if (delIxtatix)
            {
                strLog = (string)EJPFyuDIXIYhNUB5VjU(ixtatixSet);
                QLkNivDOngb6xFxYuIv(strLog);
            }
            if (delKjdlzm)
            {
                strLog = (string)EJPFyuDIXIYhNUB5VjU(Kjdlzm);
                QLkNivDOngb6xFxYuIv(strLog);
            }
            if (delTgbs)
            {
                strLog = (string)EJPFyuDIXIYhNUB5VjU(Tgbs);
                QLkNivDOngb6xFxYuIv(strLog);
            }
            if (delHjcp)
            {
                strLog = (string)EJPFyuDIXIYhNUB5VjU(hj);
                QLkNivDOngb6xFxYuIv(strLog);
            }
            if (delBbgd)
            {
                strLog = (string)EJPFyuDIXIYhNUB5VjU(Bbgd);
                QLkNivDOngb6xFxYuIv(strLog);
            }
            if (delBhxd)
            {
                strLog = (string)EJPFyuDIXIYhNUB5VjU(Bhxd);
                QLkNivDOngb6xFxYuIv(strLog);
            }
            if (delDlzm)
            {
                strLog = (string)EJPFyuDIXIYhNUB5VjU(Dlzm);
                QLkNivDOngb6xFxYuIv(strLog);
            }
            if (delCkjh)
            {
                strLog = (string)EJPFyuDIXIYhNUB5VjU(Ckjh);
                QLkNivDOngb6xFxYuIv(strLog);
            }
            if (delMsck)
            {
                strLog = (string)EJPFyuDIXIYhNUB5VjU(Msck);
                QLkNivDOngb6xFxYuIv(strLog);
            }
            if (delWtck)
            {
                strLog = (string)EJPFyuDIXIYhNUB5VjU(Wtck);
                QLkNivDOngb6xFxYuIv(strLog);
            }

            // The summary lists five labels with their counts. Each label is padded on the right
            // with the full-width space U+3000 to 15 characters, and each count is padded on the
            // left with spaces to 6 characters, so 42 prints as four spaces followed by 42.
            string sumCaption = XFuedgGaqlDFDMKd5AN(65030);
            // The order is ixtatix, ckjh, kjdlzm, tgbs, wtck, with a fixed separator between
            // pairs, followed by a closing string and the service message.
            string sumText = string.Concat(new string[]
            {
                XFuedgGaqlDFDMKd5AN(52490),
                XFuedgGaqlDFDMKd5AN(58700).PadRight(15, '\u3000'),
                ixtatixCount.ToString().PadLeft(6, ' '),
                XFuedgGaqlDFDMKd5AN(65048),
                XFuedgGaqlDFDMKd5AN(65076).PadRight(15, '\u3000'),
                ckjhCount.ToString().PadLeft(6, ' '),
                XFuedgGaqlDFDMKd5AN(65048),
                XFuedgGaqlDFDMKd5AN(65098).PadRight(15, '\u3000'),
                kjdlzmCount.ToString().PadLeft(6, ' '),
                XFuedgGaqlDFDMKd5AN(65048),
                XFuedgGaqlDFDMKd5AN(65124).PadRight(15, '\u3000'),
                tgbsCount.ToString().PadLeft(6, ' '),
                XFuedgGaqlDFDMKd5AN(65048),
                XFuedgGaqlDFDMKd5AN(65158).PadRight(15, '\u3000'),
                wtckCount.ToString().PadLeft(6, ' '),
                XFuedgGaqlDFDMKd5AN(52506),
                resultMsg
            });
            // The summary goes to the same call used for the clash prompts, here with an empty
            // footer, and its return value is ignored.
            nrbmG3XvJhqc2hH0a0w(cQF2gQG26ffJ1pCY62R(), sumCaption, sumText, "");
            // This call runs on the same argument passed into the opening calls, and only after
            // the summary call has returned.
            AOjNh4XXJ3RZAmmnqmY(jRNZNQGyRjj3Oisqikv(BC));
        }
    }
}

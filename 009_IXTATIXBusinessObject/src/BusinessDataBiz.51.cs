/*
 * Builds result tables for business-code directories, accounting-unit quantities and
 * accounting-unit costs. Each method joins rows of an input DataTable, using LINQ to DataSet, with
 * lookup data loaded from a BLL class or with a second table. Each match is projected into a row
 * made by the input table's NewRow and filled through a positional ItemArray, so the input table's
 * column order decides what each value means. The methods share no state and need no call order;
 * each returns a new table rather than adding rows to its input.
 */
using System;
using System.Linq;
using System.Data;
using IXTATIX.DBDAL;
using IXTATIX.DataTableExtension;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX;
using IXTATIX.Entity.cmcode_info;
using IXTATIX.Entity.bicode_info;
using IXTATIX.Entity.bicode_mb;
using IXTATIX.Entity.change_record;
using IXTATIX.Entity.Statistical;
using IXTATIX.Configuration.Administration.AdministrationLib;
using IXTATIX.Configuration.Administration;
using IXTATIX.Configuration.Administration.AdministrationLib.Business;
using IXTATIX.Configuration.Administration.AdministrationLib.BusinessObject;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 业务数据访问处理类
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 获取业务编码目录
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable GetBiCodeForQD_MB(DataTable dt)
        {
            // Lookup entries expose bicode and biname; they are loaded fresh on every call.
            var bicodeDt = new bicode_mbBLL().GetBI_DataTableDefined();
            // Rows whose CODE counts as empty by IsEmpty are dropped. Every lookup entry whose
            // bicode occurs anywhere inside CODE counts as a match, and DefaultIfEmpty makes this
            // a left join. Thus a CODE matching two entries gives two rows, and a CODE matching
            // none gives one row with an empty FieldName.
            var result = dt.AsEnumerable()
                .Where(x => !x.Field<string>(dR_quota_infoTable.CODE).IsEmpty())
                .Select(dt1 => new {
                        dt1,
                        dt2 = bicodeDt
                            .Where(c => dt1.Field<string>(dR_quota_infoTable.CODE).Contains(c.bicode))
                    })
                .SelectMany(field => field.dt2.DefaultIfEmpty(), (field, bicode) => new
                    {
                        FieldCode = field.dt1.Field<string>(dR_quota_infoTable.CODE).Substring(
                            field.dt1.Field<string>(dR_quota_infoTable.CODE).LastIndexOf("#") + 1,
                            field.dt1.Field<string>(dR_quota_infoTable.CODE).LastIndexOf("@") - field.dt1.Field<string>(dR_quota_infoTable.CODE).LastIndexOf("#") - 1),
                        FieldName = bicode == null ? "" : bicode.biname,
                        BIcode = field.dt1.Field<string>(dR_quota_infoTable.CODE).Substring(
                            field.dt1.Field<string>(dR_quota_infoTable.CODE).IndexOf("#") + 1, 
                            field.dt1.Field<string>(dR_quota_infoTable.CODE).IndexOf("@") - field.dt1.Field<string>(dR_quota_infoTable.CODE).IndexOf("#") - 1)
                    }
            ).Select(x =>
            {
                var data = dt.NewRow();
                // Values fill dt's first three columns by position. For CODE "P#B1@Q#F2@", the
                // last '#' is at index 6 and the last '@' at 9, so FieldCode is Substring(7, 2) =
                // "F2". The first '#' is at 1 and the first '@' at 4, so BIcode is Substring(2, 2)
                // = "B1". A CODE without a '#' before its '@' gives a negative length, and
                // Substring throws ArgumentOutOfRangeException.
                data.ItemArray = new object[] { x.FieldCode, x.FieldName, x.BIcode };
                return data;
            }).ToList();
            // The parameterless CopyToDataTable throws InvalidOperationException on an empty
            // sequence, so an empty result returns dt.Clone() instead: same columns, no rows.
            return result.Any() ? result.CopyToDataTable() : dt.Clone();
        }
        /// <summary>
        /// 获取核算单元工程量数据
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="fd2dt"></param>
        /// <returns></returns>
        public DataTable GetOrgEngQtyByCMCode(DataTable dt, DataTable fd2dt)
        {
            // Every fd2dt row (dh) is paired with every dt row (dl), and only pairs whose integer
            // fee kinds are equal are kept. fd2dt is also used three times as a unit lookup. dl's
            // FDDT, FD2DT and FCJDT codes are each left-joined to fd2dt rows whose PREM_SXH,
            // zero-padded to 3 characters, matches; "7" becomes "007". Several fd2dt rows sharing
            // one padded PREM_SXH multiply the output rows. Field<int> throws if either kind
            // column holds DBNull.
            var result = (from dh in fd2dt.AsEnumerable()
                          from dl in dt.AsEnumerable()
                          join fddt in fd2dt.AsEnumerable()
                              on dl.Field<string>(fd2_qd_standardTable.COL_FDDT_CODE) equals fddt.Field<string>(fd2_miscfeeTable.COL_PREM_SXH).PadLeft(3, '0') into fdunit
                          from fddt_unit in fdunit.DefaultIfEmpty()
                          join fd2 in fd2dt.AsEnumerable()
                              on dl.Field<string>(fd2_qd_standardTable.COL_FD2DT_CODE) equals fd2.Field<string>(fd2_miscfeeTable.COL_PREM_SXH).PadLeft(3, '0') into fd2unit
                          from fd2dt_unit in fd2unit.DefaultIfEmpty()
                          join fcj in fd2dt.AsEnumerable()
                              on dl.Field<string>(fd2_qd_standardTable.COL_FCJDT_CODE) equals fcj.Field<string>(fd2_miscfeeTable.COL_PREM_SXH).PadLeft(3, '0') into fcjunit
                          from fcjdt_unit in fcjunit.DefaultIfEmpty()
                          where dh.Field<int>(fd2_miscfeeTable.COL_FEECHNAME_KIND) == dl.Field<int>(fd2_qd_standardTable.COL_FEE_KIND)
                          select new
                          {
                              // Fee columns come from dh and cost-item columns from dl. prem_sxh
                              // is padded to only 2 characters, unlike the 3 used for the join
                              // keys. A missing unit match yields "" rather than null.
                              costprotext = dh.Field<string>(fd2_miscfeeTable.COL_COSTEXT),
                              costrate = dh.Field<string>(fd2_miscfeeTable.COL_COSTRATE),
                              feename = dh.Field<string>(fd2_miscfeeTable.COL_FEENAME),
                              feechname = dh.Field<string>(fd2_miscfeeTable.COL_FEECHNAME),
                              feelevel = dh.Field<string>(fd2_miscfeeTable.COL_FEELEVEL),
                              feenprmlevel = dh.Field<string>(fd2_miscfeeTable.COL_FEENPRMLEVEL),
                              prem_code = dh.Field<string>(fd2_miscfeeTable.COL_PREM_CODE),
                              repordrem = dh.Field<string>(fd2_miscfeeTable.COL_REPORDREM),
                              totalname = dh.Field<string>(fd2_miscfeeTable.COL_TOTALNAME),
                              usedata = dh.Field<string>(fd2_miscfeeTable.COL_USDATA),
                              feekind = dh.Field<string>(fd2_miscfeeTable.COL_FEEKIND),
                              feebase = dh.Field<string>(fd2_miscfeeTable.COL_FEEBASE),
                              feeexpr = dh.Field<string>(fd2_miscfeeTable.COL_FEEEXPR),
                              calcflag = dh.Field<string>(fd2_miscfeeTable.COL_CALC_FLAG),
                              feeorder = dh.Field<string>(fd2_miscfeeTable.COL_FEEORDER),
                              feeremark = dh.Field<string>(fd2_miscfeeTable.COL_FEEREMARK),
                              feetype = dh.Field<string>(fd2_miscfeeTable.COL_FEETYPE),
                              prem_sxh = dl.Field<string>(fd2_qd_standardTable.COL_PREM_SXH).PadLeft(2, '0'),
                              cm_code = dl.Field<string>(fd2_qd_standardTable.COL_CM_CODE),
                              cm_name = dl.Field<string>(fd2_qd_standardTable.COL_CM_NAME),
                              cm_unit = dl.Field<string>(fd2_qd_standardTable.COL_CM_UNIT),
                              fddt = dl.Field<string>(fd2_qd_standardTable.COL_FDDT),
                              fddt_unit = fddt_unit == null ? "" : fddt_unit.Field<string>(fd2_miscfeeTable.COL_DATA_UNIT),
                              fd2dt = dl.Field<string>(fd2_qd_standardTable.COL_FD2DT),
                              fd2dt_unit = fd2dt_unit == null ? "" : fd2dt_unit.Field<string>(fd2_miscfeeTable.COL_DATA_UNIT),
                              fcjdt = dl.Field<string>(fd2_qd_standardTable.COL_FCJDT),
                              fcjdt_unit = fcjdt_unit == null ? "" : fcjdt_unit.Field<string>(fd2_miscfeeTable.COL_DATA_UNIT),
                              qua_name = dl.Field<string>(fd2_qd_standardTable.COL_QUA_NAME)
                          }).Select(x =>
                { DataRow dataRow = dt.NewRow(); dataRow.ItemArray = new object[] { x.costprotext, x.costrate, x.feename, x.feechname, x.feelevel, x.feenprmlevel, x.prem_code, x.repordrem, x.totalname, x.usedata, x.feekind, x.feebase, x.feeexpr, x.calcflag, x.feeorder, x.feeremark, x.feetype, x.prem_sxh, x.cm_code, x.cm_name, x.cm_unit, x.fddt, x.fddt_unit, x.fd2dt, x.fd2dt_unit, x.fcjdt, x.fcjdt_unit, x.qua_name }; return dataRow; }).ToList();
            // The 28 values above are assigned by position, so dt must list its columns in exactly
            // that order. An empty result again falls back to an empty clone.
            return result.Any() ? result.CopyToDataTable() : dt.Clone();
        }
        /// <summary>
        /// 获取核算单元造价数据
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable BuildOrgEngCostDt(DataTable dt)
        {
            // Each cost-code entry exposes cmno, cmname and cmunit.
            var cmCodeListDT = new cmcode_infoBLL().GetCmcodeUnitInfo();
            // Cloning dt gives a table with dt's schema and no rows. CopyToDataTable then loads
            // rows into it with OverwriteChanges.
            var InsertRowsListOne = dt.Clone();
            // First set: rows whose QdCode ends in "-000", inner-joined on an exact, untrimmed
            // CmCode equal to cmno. A cmno listed twice yields two output rows for one source row.
            // Rows without a match are dropped.
            dt
                .AsEnumerable()
                .Where(x => x.Field<string>(j_qd_standard_externalTable.QdCode).EndsWith("-000"))
                .Join(cmCodeListDT,
                    dt1 => dt1.Field<string>(j_qd_standard_externalTable.CmCode),
                    dt2 => dt2.cmno,
                    (dt1, dt2) => new { dt1, dt2 })
                .Select(x =>
                {
                    return new
                    {
                        dt1 = x.dt1,
                        cmname = x.dt2.cmname,
                        cmunit = x.dt2.cmunit,
                    };
                })
                .Select(x =>
                {
                    var data = dt.NewRow();
                    // Only CmCode, cmname and cmunit are written, into dt's first three columns;
                    // the other values of the source row are not carried over.
                    data.ItemArray = new object[] { x.dt1.Field<string>(j_qd_standard_externalTable.CmCode), x.cmname, x.cmunit };
                    return data;
                }).CopyToDataTable(InsertRowsListOne, LoadOption.OverwriteChanges);
            var InsertRowsListTwo = dt.Clone();
            // Second set: all other rows. Entries are grouped by cmno and joined on trimmed keys,
            // so surrounding spaces in either code do not block a match. Only the first entry of
            // each group supplies name and unit. Groups whose untrimmed keys differ only by spaces
            // still match separately.
            dt
                .AsEnumerable()
                .Where(x => !x.Field<string>(j_qd_standard_externalTable.QdCode).EndsWith("-000"))
                .Join(cmCodeListDT.GroupBy(x => x.cmno, x => x),
                    x => x.Field<string>(j_qd_standard_externalTable.CmCode).Trim(),
                    group => group.Key.Trim(),
                    (x, group) => new
                    {
                        dt1 = x,
                        cmname = group.ElementAt(0).cmname,
                        cmunit = group.ElementAt(0).cmunit
                    }
                ).Select(x =>
                {
                    var data = dt.NewRow();
                    data.ItemArray = new object[] { x.dt1.Field<string>(j_qd_standard_externalTable.CmCode), x.cmname, x.cmunit };
                    return data;
                }).CopyToDataTable(InsertRowsListTwo, LoadOption.OverwriteChanges);
            // Neither part can be null here, because each is a clone of dt that CopyToDataTable
            // fills. The null checks only guard the count test. When rows ending in "-000"
            // produce no match, the other set is returned on its own.
            var mergedDt = InsertRowsListOne == null || InsertRowsListOne.Rows.Count <= 0
                                ? InsertRowsListTwo
                                : InsertRowsListOne;
            // Merging happens only when the first set was chosen and the second set has rows. Both
            // are clones of dt, so they share any primary key. Without a key, Merge appends the
            // second set's rows; with a key, rows whose key already exists are overwritten.
            if (mergedDt != InsertRowsListTwo && InsertRowsListTwo != null && InsertRowsListTwo.Rows.Count > 0)
            {
                mergedDt.Merge(InsertRowsListTwo);
            }
            // In the returned table, rows ending in "-000" come first, followed by the other
            // matched rows.
            return mergedDt;
        }
    }
}

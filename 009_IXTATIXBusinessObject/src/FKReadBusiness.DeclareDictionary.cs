/*
 * Builds a fresh name-to-Declare lookup in which each entry pairs a data set name, a table name, a
 * new entity instance and an array of field names or null. Most entries use "declare_table" with
 * "guid", while a few point at their own table or fields. Several keys resolve to the same data
 * set and entity type. Whether the "xxbq_tx_fk" entry exists depends on
 * FrameworkInfomation.pluVerType, read at call time.
 */
using System.Collections.Generic;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using System.Data.SqlClient;

namespace IXTATIX.BusinessObject
{
    public partial class FKReadBusiness
    {
        /// <summary>
        /// A new dictionary and new entity instances are made on every call, so one caller's
        /// changes never reach another's copy. Dictionary.Add throws ArgumentException on a
        /// repeated key, so any entry added here needs a key not already used, even when its data
        /// set name repeats.
        /// </summary>
        public Dictionary<string, Declare> getFkDeclareDictionary()
        {
            Dictionary<string, Declare> sqlFkDict = new Dictionary<string, Declare>();

            // The field array is null here and for "tzslxgwj_mb" at the end, so code reading the
            // last Declare argument must allow for null.
            sqlFkDict.Add("sysinf_info", new Declare("sysinf_info", "sysinf_table", new sysinf_info(), null));
            // These three entries, like "sysinf_info", name a table of their own and use "id"
            // rather than "guid".
            sqlFkDict.Add("sysinf_kz", new Declare("sysinf_kz", "sysinf_kz_table", new sysinf_kz(), new string[] { "id" }));
            sqlFkDict.Add("dzydfk_info", new Declare("dzydfk_info", "dzydfk_table", new dzydfk_info(), new string[] { "id" }));
            sqlFkDict.Add("shydfk_info", new Declare("shydfk_info", "shydfk_table", new shydfk_info(), new string[] { "id" }));
            // From here most entries follow one pattern, with the data set name equal to the key,
            // "declare_table" and "guid", differing only in the entity type.
            sqlFkDict.Add("tsjh_fk", new Declare("tsjh_fk", "declare_table", new tsjh_fk(), new string[] { "guid" }));
            sqlFkDict.Add("ixtatix_fk", new Declare("ixtatix_fk", "declare_table", new ixtatix_fk(), new string[] { "guid" }));
            // The comparison is an exact, case-sensitive string match. For any other value, such
            // as "pb", the key is absent, so indexing the dictionary with "xxbq_tx_fk" throws
            // KeyNotFoundException, while TryGetValue returns false.
            if (FrameworkInfomation.pluVerType == "PB")
                sqlFkDict.Add("xxbq_tx_fk", new Declare("xxbq_tx_fk", "declare_table", new xxbq_tx_fk(), new string[] { "guid" }));
            sqlFkDict.Add("rdxx_fk", new Declare("rdxx_fk", "declare_table", new rdxx_fk(), new string[] { "guid" }));
            // This entry gives two fields, "guid" then "declarecode", in that order.
            sqlFkDict.Add("rdbg_fk", new Declare("rdbg_fk", "declare_table", new rdbg_fk(), new string[] { "guid", "declarecode" }));
            sqlFkDict.Add("rdzx_fk", new Declare("rdzx_fk", "declare_table", new rdzx_fk(), new string[] { "guid" }));
            sqlFkDict.Add("jtcy_fk", new Declare("jtcy_fk", "declare_table", new jtcy_fk(), new string[] { "guid" }));
            sqlFkDict.Add("wtdb_fk", new Declare("wtdb_fk", "declare_table", new wtdb_fk(), new string[] { "guid" }));
            sqlFkDict.Add("txfw_fk", new Declare("txfw_fk", "declare_table", new txfw_fk(), new string[] { "guid" }));
            sqlFkDict.Add("fqls_fk", new Declare("fqls_fk", "declare_table", new fqls_fk(), new string[] { "guid" }));
            sqlFkDict.Add("jqsk_fk", new Declare("jqsk_fk", "declare_table", new jqsk_fk(), new string[] { "guid" }));
            sqlFkDict.Add("ckhwlwfqmsqsm_fk", new Declare("ckhwlwfqmsqsm_fk", "declare_table", new ckhwlwfqmsqsm_fk(), new string[] { "guid" }));
            sqlFkDict.Add("fqts_fk", new Declare("fqts_fk", "declare_table", new fqts_fk(), new string[] { "guid" }));
            // "jk_" keys reuse the tsjh_fk and ixtatix_fk data sets under another dictionary key. Two
            // keys can share a data set name, but a dictionary key must not repeat.
            sqlFkDict.Add("jk_tsjh_fk", new Declare("tsjh_fk", "declare_table", new tsjh_fk(), new string[] { "guid" }));
            sqlFkDict.Add("jk_ixtatix_fk", new Declare("ixtatix_fk", "declare_table", new ixtatix_fk(), new string[] { "guid" }));

            // The "tsjh_yfk" and "ixtatix_yfk" data sets appear only under these "jk_" keys.
            sqlFkDict.Add("jk_tsjh_yfk", new Declare("tsjh_yfk", "declare_table", new tsjh_yfk(), new string[] { "guid" }));
            sqlFkDict.Add("jk_ixtatix_yfk", new Declare("ixtatix_yfk", "declare_table", new ixtatix_yfk(), new string[] { "guid" }));
            sqlFkDict.Add("lsjh_fk", new Declare("lsjh_fk", "declare_table", new lsjh_fk(), new string[] { "guid" }));
            sqlFkDict.Add("lsck_fk", new Declare("lsck_fk", "declare_table", new lsck_fk(), new string[] { "guid" }));
            sqlFkDict.Add("lsjh_yfk", new Declare("lsjh_yfk", "declare_table", new lsjh_yfk(), new string[] { "guid" }));
            sqlFkDict.Add("lsck_yfk", new Declare("lsck_yfk", "declare_table", new lsck_yfk(), new string[] { "guid" }));
            //出口部分
            sqlFkDict.Add("cksh_fk", new Declare("cksh_fk", "declare_table", new cksh_fk(), new string[] { "guid" }));
            // "cksh_fk" and "bnsh_fk" each back several later keys as well.
            sqlFkDict.Add("bnsh_fk", new Declare("bnsh_fk", "declare_table", new bnsh_fk(), new string[] { "guid" }));
            // The keys down to "wf_hw_fp_fk" reuse other data set names. "wlf_fp_fk" and
            // "wf_fp_fk" resolve to cksh_fk, their "hw" partners to bnsh_fk, and the "sp" keys to
            // cksh2_fk and bnsh2_fk.
            sqlFkDict.Add("wlf_fp_fk", new Declare("cksh_fk", "declare_table", new cksh_fk(), new string[] { "guid" }));
            sqlFkDict.Add("wlf_hw_fp_fk", new Declare("bnsh_fk", "declare_table", new bnsh_fk(), new string[] { "guid" }));
            sqlFkDict.Add("wlf_sp_fk", new Declare("cksh2_fk", "declare_table", new cksh2_fk(), new string[] { "guid" }));
            sqlFkDict.Add("wlf_hw_sp_fk", new Declare("bnsh2_fk", "declare_table", new bnsh2_fk(), new string[] { "guid" }));
            sqlFkDict.Add("wf_fp_fk", new Declare("cksh_fk", "declare_table", new cksh_fk(), new string[] { "guid" }));
            sqlFkDict.Add("wf_hw_fp_fk", new Declare("bnsh_fk", "declare_table", new bnsh_fk(), new string[] { "guid" }));
            // Like "wuxx_fk" below, this entry gives two fields, "guid" and "ddbh".
            sqlFkDict.Add("xxcx_fk", new Declare("xxcx_fk", "declare_table", new xxcx_fk(), new string[] { "guid", "ddbh" }));
            sqlFkDict.Add("wuxx_fk", new Declare("wuxx_fk", "declare_table", new wuxx_fk(), new string[] { "guid", "ddbh" }));
            sqlFkDict.Add("zyhw_fk", new Declare("zyhw_fk", "declare_table", new zyhw_fk(), new string[] { "guid" }));
            sqlFkDict.Add("ygsb_fk", new Declare("ygsb_fk", "declare_table", new ygsb_fk(), new string[] { "guid" }));
            sqlFkDict.Add("htfs_fk", new Declare("htfs_fk", "declare_table", new htfs_fk(), new string[] { "guid" }));
            // This entry uses "gdbh" alone, with no "guid", unlike its neighbours.
            sqlFkDict.Add("yqsb_fk", new Declare("yqsb_fk", "declare_table", new yqsb_fk(), new string[] { "gdbh" }));
            sqlFkDict.Add("fphtsj_fk", new Declare("fphtsj_fk", "declare_table", new fphtsj_fk(), new string[] { "guid" }));
            // The data set, table and key here differ from the key's own name: "solrelia_fk" is looked
            // up as solrelia_info in solrelia_table, identified by "id".
            sqlFkDict.Add("solrelia_fk", new Declare("solrelia_info", "solrelia_table", new solrelia_info(), new string[] { "id" }));
            sqlFkDict.Add("cmdy_fk", new Declare("cmdy_fk", "declare_table", new cmdy_fk(), new string[] { "guid" }));
            sqlFkDict.Add("cjsb_fk", new Declare("cjsb_fk", "declare_table", new cjsb_fk(), new string[] { "guid" }));
            // The key "jkcmdy_fk" resolves to the same cmdy_fk data set and entity type as
            // "cmdy_fk" above.
            sqlFkDict.Add("jkcmdy_fk", new Declare("cmdy_fk", "declare_table", new cmdy_fk(), new string[] { "guid" }));
            // These two keys map to "_info" data sets in their own tables, with "dmid" and "id" as
            // the field.
            sqlFkDict.Add("sdsk_fk", new Declare("sdsk_info", "sdsk_table", new sdsk_info(), new string[] { "dmid" }));
            sqlFkDict.Add("ckba_fk", new Declare("ckba_info", "ckba_table", new ckba_info(), new string[] { "id" }));
            sqlFkDict.Add("lljg_fk", new Declare("lljg_fk", "declare_table", new lljg_fk(), new string[] { "guid" }));
            sqlFkDict.Add("lljghx_fk", new Declare("lljghx_fk", "declare_table", new lljghx_fk(), new string[] { "guid" }));
            sqlFkDict.Add("ckznx_fk", new Declare("ckznx_fk", "declare_table", new ckznx_fk(), new string[] { "guid" }));
            sqlFkDict.Add("dljkzm_fk", new Declare("dljkzm_fk", "declare_table", new dljkzm_fk(), new string[] { "guid" }));
            sqlFkDict.Add("kjdlzm_fk", new Declare("kjdlzm_fk", "declare_table", new kjdlzm_fk(), new string[] { "guid" }));
            sqlFkDict.Add("tgbs_fk", new Declare("tgbs_fk", "declare_table", new tgbs_fk(), new string[] { "guid" }));
            sqlFkDict.Add("bbgd_fk", new Declare("bbgd_fk", "declare_table", new bbgd_fk(), new string[] { "guid" }));
            sqlFkDict.Add("wtck_fk", new Declare("wtck_fk", "declare_table", new wtck_fk(), new string[] { "guid" }));
            sqlFkDict.Add("jyhx_fk", new Declare("jyhx_fk", "declare_table", new jyhx_fk(), new string[] { "guid" }));
            sqlFkDict.Add("zyjy_fk", new Declare("zyjy_fk", "declare_table", new zyjy_fk(), new string[] { "guid" }));
            sqlFkDict.Add("zbzm_fk", new Declare("zbzm_fk", "declare_table", new zbzm_fk(), new string[] { "guid" }));
            sqlFkDict.Add("qksm_fk", new Declare("qksm_fk", "declare_table", new qksm_fk(), new string[] { "guid" }));
            sqlFkDict.Add("dbts_fk", new Declare("dbts_fk", "declare_table", new dbts_fk(), new string[] { "guid" }));
            // Exactly one branch runs, so "ytsk_fk" is added once whatever the value of IsDDC, and
            // Add cannot meet a duplicate here.
            if (SysInformation.IsDDC)
                sqlFkDict.Add("ytsk_fk", new Declare("ytsk_fk", "declare_table", new ytsk_fk(), new string[] { "guid" }));
            else
                sqlFkDict.Add("ytsk_fk", new Declare("ytsk_fk", "declare_table", new ytsk_fk(), new string[] { "guid" }));
            // "hftmsq_fk" follows the common "declare_table" and "guid" pattern.
            sqlFkDict.Add("hftmsq_fk", new Declare("hftmsq_fk", "declare_table", new hftmsq_fk(), new string[] { "guid" }));
            // This is the only entry with an empty table name. With the null field array, it is
            // the one entry where both of these values are missing.
            sqlFkDict.Add("tzslxgwj_mb", new Declare("tzslxgwj_mb", "", new tzslxgwj_mb(), null));
            // The caller receives the only reference to this dictionary.
            return sqlFkDict;
        }
    }
}

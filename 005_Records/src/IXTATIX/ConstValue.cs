// Column-name constants of the typed DataSets (missing from the first commit; written from their callers, the InitVars
// of solrelia_info): one class per table, one constant per column, holding the column's name.
namespace IXTATIX
{
    public static class ConstValue
    {
        public static class t_solrelia_info
        {
            public const string solrelia_ID = "solrelia_ID";
            public const string sb_no = "sb_no";
            public const string ht_no = "ht_no";
            public const string item_no = "item_no";
            public const string dlxy_no = "dlxy_no";
            public const string qy_date = "qy_date";
            public const string zxqx = "zxqx";
            public const string cmcode = "cmcode";
            public const string cmname = "cmname";
            public const string cmname_in = "cmname_in";
            public const string cmunit = "cmunit";
            public const string tsl = "tsl";
            public const string ht_qnt = "ht_qnt";
            public const string bicode_ID = "bicode_ID";
            public const string bicode = "bicode";
            public const string yb_usd = "yb_usd";
            public const string hl = "hl";
            public const string ht_usd = "ht_usd";
            public const string tlq_qnt = "tlq_qnt";
            public const string tlq_usd = "tlq_usd";
            public const string ba_qnt = "ba_qnt";
            public const string ba_usd = "ba_usd";
            public const string ht_type = "ht_type";
            public const string op_user = "op_user";
            public const string op_date = "op_date";
            public const string sb_date = "sb_date";
            public const string sb_flag = "sb_flag";
            public const string note = "note";
            public const string UpdateTime = "UpdateTime";
        }
    }
}

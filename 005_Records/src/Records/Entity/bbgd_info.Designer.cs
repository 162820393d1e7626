namespace Records.Entity
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                this.columnctzs = new global::System.Data.DataColumn("ctzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctzs);
                this.columngzdbh = new global::System.Data.DataColumn("gzdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdbh);
                this.columnbbgd_type = new global::System.Data.DataColumn("bbgd_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgd_type);
                this.columnbbgd_inspoint = new global::System.Data.DataColumn("bbgd_inspoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgd_inspoint);
                this.columngzdmc = new global::System.Data.DataColumn("gzdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdmc);
                this.columnwpgg = new global::System.Data.DataColumn("wpgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpgg);
                this.columnwpzl = new global::System.Data.DataColumn("wpzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpzl);
                this.columnwpcd = new global::System.Data.DataColumn("wpcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpcd);
                this.columncgjjbbh = new global::System.Data.DataColumn("cgjjbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgjjbbh);
                this.columnah = new global::System.Data.DataColumn("ah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnah);
                this.columnthrq = new global::System.Data.DataColumn("thrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthrq);
                this.columnxs_flag = new global::System.Data.DataColumn("xs_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs_flag);
                this.columnrowid = new global::System.Data.DataColumn("rowid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrowid);
                this.columnbgbm = new global::System.Data.DataColumn("bgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgbm);
                this.columnbmjbxx = new global::System.Data.DataColumn("bmjbxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmjbxx);
                this.columnbbgd_result = new global::System.Data.DataColumn("bbgd_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgd_result);
                this.columnbbgd_result_bm = new global::System.Data.DataColumn("bbgd_result_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgd_result_bm);
                this.columncase_no = new global::System.Data.DataColumn("case_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncase_no);
                this.columnbbgd_main_ch = new global::System.Data.DataColumn("bbgd_main_ch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgd_main_ch);
                this.columnbbgd_main_ch_bm = new global::System.Data.DataColumn("bbgd_main_ch_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgd_main_ch_bm);
                this.columnbbzc = new global::System.Data.DataColumn("bbzc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbzc);
                this.columnbbzc_text = new global::System.Data.DataColumn("bbzc_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbzc_text);
                this.columnchcpbh = new global::System.Data.DataColumn("chcpbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchcpbh);
                this.columnbthy = new global::System.Data.DataColumn("bthy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbthy);
                this.columnbthy_phone = new global::System.Data.DataColumn("bthy_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbthy_phone);
                this.columnbbcljs = new global::System.Data.DataColumn("bbcljs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbcljs);
                this.columnbbclrq = new global::System.Data.DataColumn("bbclrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbclrq);
                this.columnbbgrdcljlrq = new global::System.Data.DataColumn("bbgrdcljlrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgrdcljlrq);
                this.columnbbdwyjzt = new global::System.Data.DataColumn("bbdwyjzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbdwyjzt);
                this.columndwyjqk = new global::System.Data.DataColumn("dwyjqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwyjqk);
                this.columnbbgdry = new global::System.Data.DataColumn("bbgdry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgdry);
                this.columnbbxzr = new global::System.Data.DataColumn("bbxzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbxzr);
                this.columnbbxzrdwzw = new global::System.Data.DataColumn("bbxzrdwzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbxzrdwzw);
                this.columnbbxzrdwzw_text = new global::System.Data.DataColumn("bbxzrdwzw_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbxzrdwzw_text);
                this.columnbbry = new global::System.Data.DataColumn("bbry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbry);
                this.columnbbrydwzw = new global::System.Data.DataColumn("bbrydwzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbrydwzw);
                this.columnbbrydwzw_text = new global::System.Data.DataColumn("bbrydwzw_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbrydwzw_text);
                this.columnbbyy = new global::System.Data.DataColumn("bbyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbyy);
                this.columnbbyy_text = new global::System.Data.DataColumn("bbyy_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbyy_text);
                this.columnchcpbh_01 = new global::System.Data.DataColumn("chcpbh_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchcpbh_01);
                this.columnchcpbh_02 = new global::System.Data.DataColumn("chcpbh_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchcpbh_02);
                this.columnchcpbh_03 = new global::System.Data.DataColumn("chcpbh_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchcpbh_03);
                this.columnchcpbh_04 = new global::System.Data.DataColumn("chcpbh_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchcpbh_04);
                this.columnchcpbh_05 = new global::System.Data.DataColumn("chcpbh_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchcpbh_05);
                this.columnzjyy = new global::System.Data.DataColumn("zjyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjyy);
                this.columnzjyy_text = new global::System.Data.DataColumn("zjyy_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjyy_text);
                this.columnjkry = new global::System.Data.DataColumn("jkry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkry);
                this.columnfqyzbjdcq = new global::System.Data.DataColumn("fqyzbjdcq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqyzbjdcq);
                this.columnfqyzbjdcq_text = new global::System.Data.DataColumn("fqyzbjdcq_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqyzbjdcq_text);
                this.columnjdcqdxm = new global::System.Data.DataColumn("jdcqdxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdcqdxm);
                this.columncaseid = new global::System.Data.DataColumn("caseid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaseid);
                this.columnbbgdrwsj = new global::System.Data.DataColumn("bbgdrwsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgdrwsj);
                this.columnbbwcsj = new global::System.Data.DataColumn("bbwcsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbwcsj);
                this.columnbrclr = new global::System.Data.DataColumn("brclr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrclr);
                this.columnbrclr_phone = new global::System.Data.DataColumn("brclr_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrclr_phone);
                this.columnbbqy = new global::System.Data.DataColumn("bbqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbqy);
                this.columnbbqysj = new global::System.Data.DataColumn("bbqysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbqysj);
                this.columnbbqyrgw = new global::System.Data.DataColumn("bbqyrgw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbqyrgw);
                this.columnbbqyrgw_text = new global::System.Data.DataColumn("bbqyrgw_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbqyrgw_text);
                this.columnbzdcljl = new global::System.Data.DataColumn("bzdcljl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzdcljl);
                this.columnbbrqr = new global::System.Data.DataColumn("bbrqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbrqr);
                this.columnbbrqrsj = new global::System.Data.DataColumn("bbrqrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbrqrsj);
                this.columnbbrqrry = new global::System.Data.DataColumn("bbrqrry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbrqrry);
                this.columnbbrqrry_text = new global::System.Data.DataColumn("bbrqrry_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbrqrry_text);
                this.columnbbclyj = new global::System.Data.DataColumn("bbclyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbclyj);
                this.columnbbdwyjsj = new global::System.Data.DataColumn("bbdwyjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbdwyjsj);
                this.columnbbdwyjry = new global::System.Data.DataColumn("bbdwyjry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbdwyjry);
                this.columnldpshyj = new global::System.Data.DataColumn("ldpshyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldpshyj);
                this.columnldshsj = new global::System.Data.DataColumn("ldshsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldshsj);
                this.columnldspry = new global::System.Data.DataColumn("ldspry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldspry);
                this.columnhbspshyj = new global::System.Data.DataColumn("hbspshyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbspshyj);
                this.columnhbshsj = new global::System.Data.DataColumn("hbshsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbshsj);
                this.columnhbspry = new global::System.Data.DataColumn("hbspry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbspry);
                this.columnbzlrbgrq = new global::System.Data.DataColumn("bzlrbgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzlrbgrq);
                this.columnbzlrbgr = new global::System.Data.DataColumn("bzlrbgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzlrbgr);
                this.columnbbpzsj = new global::System.Data.DataColumn("bbpzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbpzsj);
                this.columnbbpzry = new global::System.Data.DataColumn("bbpzry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbpzry);
                this.columnbgrwlx = new global::System.Data.DataColumn("bgrwlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrwlx);
                this.columnbgrwxh = new global::System.Data.DataColumn("bgrwxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrwxh);
                this.columnbbgrwbh = new global::System.Data.DataColumn("bbgrwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgrwbh);
                this.columnczdwzw = new global::System.Data.DataColumn("czdwzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczdwzw);
                this.columndlglrq = new global::System.Data.DataColumn("dlglrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlglrq);
                this.columnproduct_tc = new global::System.Data.DataColumn("product_tc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_tc);
                this.columnproduct_jc = new global::System.Data.DataColumn("product_jc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_jc);
                this.columnpzyj = new global::System.Data.DataColumn("pzyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzyj);
                this.columnpzyj_bm = new global::System.Data.DataColumn("pzyj_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzyj_bm);
                this.columnpzyj_sl = new global::System.Data.DataColumn("pzyj_sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzyj_sl);
                this.columnpzyj_dw = new global::System.Data.DataColumn("pzyj_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzyj_dw);
                this.columnsqpzyj = new global::System.Data.DataColumn("sqpzyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqpzyj);
                this.columndmbj = new global::System.Data.DataColumn("dmbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmbj);
            }
        }
    }
}
#pragma warning restore 1591

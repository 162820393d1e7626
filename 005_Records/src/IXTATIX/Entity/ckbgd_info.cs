/*
 * Binds a typed DataTable's cached column fields to the columns already in its Columns collection,
 * looking each one up by its string name. The outer ckbgd_info DataSet nests
 * t_ckbgd_infoDataTable, whose rows are typed as t_ckbgd_infoRow through TypedTableBase. Both
 * classes are marked serializable. Their XmlSchemaProvider attributes name GetTypedDataSetSchema
 * and GetTypedTableSchema as the methods XmlSerializer calls for their schemas. Init is only
 * useful once the Columns collection holds the named columns, and any later code that reads
 * columns through these fields depends on it having run.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over Init by default, and NoInlining
            /// keeps the JIT from merging it into a caller, so Init shows up as its own frame in
            /// stack traces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void Init() {
                // Each field is set from the DataColumnCollection string indexer, which returns
                // null rather than throwing when no column has that name. A missing autoid column
                // therefore leaves columnAutoid null, and the problem only surfaces later where
                // the field is used.
                this.columnAutoid = ((global::System.Data.DataColumn)(base.Columns["autoid"]));
                this.columnjl = ((global::System.Data.DataColumn)(base.Columns["jl"]));
                this.columnsonid = ((global::System.Data.DataColumn)(base.Columns["sonid"]));
                // Fields and names pair one to one, so columnyhdm takes the column named yhdm.
                // Renaming a column in the schema without changing the matching string here leaves
                // that field null.
                this.columnyhdm = ((global::System.Data.DataColumn)(base.Columns["yhdm"]));
                this.columnzhdm = ((global::System.Data.DataColumn)(base.Columns["zhdm"]));
                this.columnyh_dz = ((global::System.Data.DataColumn)(base.Columns["yh_dz"]));
                this.columnzh_dz = ((global::System.Data.DataColumn)(base.Columns["zh_dz"]));
                // The sj and sum_sj pair, like the yh_, zh_ and yh_zh_ pairs that follow, are
                // separate columns looked up independently; nothing here computes one value from
                // another.
                this.columnsj = ((global::System.Data.DataColumn)(base.Columns["sj"]));
                this.columnsum_sj = ((global::System.Data.DataColumn)(base.Columns["sum_sj"]));
                this.columnyh_sj = ((global::System.Data.DataColumn)(base.Columns["yh_sj"]));
                this.columnsum_yh_sj = ((global::System.Data.DataColumn)(base.Columns["sum_yh_sj"]));
                this.columnzh_sj = ((global::System.Data.DataColumn)(base.Columns["zh_sj"]));
                this.columnsum_zh_sj = ((global::System.Data.DataColumn)(base.Columns["sum_zh_sj"]));
                this.columnyh_zh_sj_sum = ((global::System.Data.DataColumn)(base.Columns["yh_zh_sj_sum"]));
                this.columnsum_yh_zh_sj_sum = ((global::System.Data.DataColumn)(base.Columns["sum_yh_zh_sj_sum"]));
                // bz1 through bz4 are four distinct lookups, each string naming exactly one
                // column.
                this.columnbz1 = ((global::System.Data.DataColumn)(base.Columns["bz1"]));
                this.columnbz2 = ((global::System.Data.DataColumn)(base.Columns["bz2"]));
                this.columnbz3 = ((global::System.Data.DataColumn)(base.Columns["bz3"]));
                this.columnbz4 = ((global::System.Data.DataColumn)(base.Columns["bz4"]));
                // The fields hold references to the column objects, so later changes to a column's
                // properties are seen through its field. Removing a column from Columns does not
                // clear its field, which then points at a column no longer in the table.
                this.columnrq = ((global::System.Data.DataColumn)(base.Columns["rq"]));
                this.columnksbz = ((global::System.Data.DataColumn)(base.Columns["ksbz"]));
                this.columnjsrq = ((global::System.Data.DataColumn)(base.Columns["jsrq"]));
                this.columngddm = ((global::System.Data.DataColumn)(base.Columns["gddm"]));
                // Every assignment touches only its own field, so the order of these lines has no
                // effect on the result.
                this.columnjlddm = ((global::System.Data.DataColumn)(base.Columns["jlddm"]));
                this.columnzqtzbz = ((global::System.Data.DataColumn)(base.Columns["zqtzbz"]));
                this.columnhjbz = ((global::System.Data.DataColumn)(base.Columns["hjbz"]));
                this.columnhjztdm = ((global::System.Data.DataColumn)(base.Columns["hjztdm"]));
                this.columndsfgh = ((global::System.Data.DataColumn)(base.Columns["dsfgh"]));
                this.columnywztdm = ((global::System.Data.DataColumn)(base.Columns["ywztdm"]));
                this.columnclrdm = ((global::System.Data.DataColumn)(base.Columns["clrdm"]));
                // Running Init again re-reads every name. When Columns has not changed, a second
                // call gives the same fields as the first; after Columns is rebuilt, it is what
                // brings the fields up to date.
                this.columnclsj = ((global::System.Data.DataColumn)(base.Columns["clsj"]));
                this.columnullrdm = ((global::System.Data.DataColumn)(base.Columns["ullrdm"]));
                this.columnaudrdm = ((global::System.Data.DataColumn)(base.Columns["audrdm"]));
                this.columninrdm = ((global::System.Data.DataColumn)(base.Columns["inrdm"]));
                this.columninsj = ((global::System.Data.DataColumn)(base.Columns["insj"]));
                this.columnupdrdm = ((global::System.Data.DataColumn)(base.Columns["updrdm"]));
                this.columnupdsj = ((global::System.Data.DataColumn)(base.Columns["updsj"]));
                // Columns added to the table after Init has run are not picked up by any field
                // until Init runs again.
                this.columnexera = ((global::System.Data.DataColumn)(base.Columns["exera"]));
                this.columnwjbz = ((global::System.Data.DataColumn)(base.Columns["wjbz"]));
                this.columnytjbz = ((global::System.Data.DataColumn)(base.Columns["ytjbz"]));
                this.columnytjywbz = ((global::System.Data.DataColumn)(base.Columns["ytjywbz"]));
                // Adding a new column field means adding a line like these with the exact column
                // name; without it, the new field stays null.
                this.columnccinum = ((global::System.Data.DataColumn)(base.Columns["ccinum"]));
                this.columnwt_bz = ((global::System.Data.DataColumn)(base.Columns["wt_bz"]));
                this.columnwt_zt = ((global::System.Data.DataColumn)(base.Columns["wt_zt"]));
                this.columncushnum = ((global::System.Data.DataColumn)(base.Columns["cushnum"]));
                this.columnadd_sy = ((global::System.Data.DataColumn)(base.Columns["add_sy"]));
                this.columnyyb_bfbj = ((global::System.Data.DataColumn)(base.Columns["yyb_bfbj"]));
                this.columnyyb_rzsj = ((global::System.Data.DataColumn)(base.Columns["yyb_rzsj"]));
                // cjbz and the names after it follow the same pattern: one indexer lookup and one
                // field assignment per column.
                this.columncjbz = ((global::System.Data.DataColumn)(base.Columns["cjbz"]));
                this.columnqtrirq = ((global::System.Data.DataColumn)(base.Columns["qtrirq"]));
                this.columnddbh = ((global::System.Data.DataColumn)(base.Columns["ddbh"]));
                this.columnsub_bz = ((global::System.Data.DataColumn)(base.Columns["sub_bz"]));
                this.columndecdm = ((global::System.Data.DataColumn)(base.Columns["decdm"]));
                this.columnbgbh = ((global::System.Data.DataColumn)(base.Columns["bgbh"]));
                this.columnundrnum = ((global::System.Data.DataColumn)(base.Columns["undrnum"]));
                this.columnjdbz = ((global::System.Data.DataColumn)(base.Columns["jdbz"]));
                this.columndjsj = ((global::System.Data.DataColumn)(base.Columns["djsj"]));
                // Short names such as vpc are matched only against the strings written here, so
                // the schema must define a column under the same name for the field to be set.
                this.columnvpc = ((global::System.Data.DataColumn)(base.Columns["vpc"]));
                this.columntrsj_clr = ((global::System.Data.DataColumn)(base.Columns["trsj_clr"]));
                this.columnbgsj_base = ((global::System.Data.DataColumn)(base.Columns["bgsj_base"]));
                this.columntype_cb = ((global::System.Data.DataColumn)(base.Columns["type_cb"]));
                this.columnbwzt = ((global::System.Data.DataColumn)(base.Columns["bwzt"]));
                this.columnbwType = ((global::System.Data.DataColumn)(base.Columns["bwType"]));
                this.columnbwsj = ((global::System.Data.DataColumn)(base.Columns["bwsj"]));
                this.columnsxbz = ((global::System.Data.DataColumn)(base.Columns["sxbz"]));
                this.columnyhyc = ((global::System.Data.DataColumn)(base.Columns["yhyc"]));
                // Mixed-case names such as bwType and logicCheck are passed exactly as the schema
                // spells them.
                this.columnlogicCheck = ((global::System.Data.DataColumn)(base.Columns["logicCheck"]));
                this.columndsxx = ((global::System.Data.DataColumn)(base.Columns["dsxx"]));
                this.columnqtszwt = ((global::System.Data.DataColumn)(base.Columns["qtszwt"]));
                this.columnddr = ((global::System.Data.DataColumn)(base.Columns["ddr"]));
                this.columndh = ((global::System.Data.DataColumn)(base.Columns["dh"]));
                this.columnrysx = ((global::System.Data.DataColumn)(base.Columns["rysx"]));
                this.columnqkhzdm = ((global::System.Data.DataColumn)(base.Columns["qkhzdm"]));
                this.columntydh = ((global::System.Data.DataColumn)(base.Columns["tydh"]));
                this.columntcbj = ((global::System.Data.DataColumn)(base.Columns["tcbj"]));
                // Underscored names like jthz_num are plain strings to the indexer, with no
                // splitting or prefix handling.
                this.columnjthz_num = ((global::System.Data.DataColumn)(base.Columns["jthz_num"]));
                this.columnhbry = ((global::System.Data.DataColumn)(base.Columns["hbry"]));
                this.columnhjxz = ((global::System.Data.DataColumn)(base.Columns["hjxz"]));
                this.columncktzdm = ((global::System.Data.DataColumn)(base.Columns["cktzdm"]));
                this.columnbzbs = ((global::System.Data.DataColumn)(base.Columns["bzbs"]));
                this.columnbsgbz = ((global::System.Data.DataColumn)(base.Columns["bsgbz"]));
                this.columnjbjgdm = ((global::System.Data.DataColumn)(base.Columns["jbjgdm"]));
                this.columnblsm = ((global::System.Data.DataColumn)(base.Columns["blsm"]));
                // lastupdate is bound like any other column; Init reads no values and touches no
                // rows, only the column objects themselves.
                this.columnlastupdate = ((global::System.Data.DataColumn)(base.Columns["lastupdate"]));
                this.columnpchl_bz = ((global::System.Data.DataColumn)(base.Columns["pchl_bz"]));
                this.columndldm = ((global::System.Data.DataColumn)(base.Columns["dldm"]));
                this.columnjgjbz = ((global::System.Data.DataColumn)(base.Columns["jgjbz"]));
                this.columnsybz = ((global::System.Data.DataColumn)(base.Columns["sybz"]));
                this.columnlevelno = ((global::System.Data.DataColumn)(base.Columns["levelno"]));
                this.columnrsbz = ((global::System.Data.DataColumn)(base.Columns["rsbz"]));
                // kssj, kssj1, jssj1 and jssj are four separate lookups, so a name missing from
                // the schema leaves only its own field null.
                this.columnkssj = ((global::System.Data.DataColumn)(base.Columns["kssj"]));
                this.columnkssj1 = ((global::System.Data.DataColumn)(base.Columns["kssj1"]));
                this.columnjssj1 = ((global::System.Data.DataColumn)(base.Columns["jssj1"]));
                this.columnjssj = ((global::System.Data.DataColumn)(base.Columns["jssj"]));
                // price is the last field bound. After this line every cached column field
                // reflects the current Columns collection, and any name that was not found has
                // been left null.
                this.columnprice = ((global::System.Data.DataColumn)(base.Columns["price"]));
            }
        }
    }
}

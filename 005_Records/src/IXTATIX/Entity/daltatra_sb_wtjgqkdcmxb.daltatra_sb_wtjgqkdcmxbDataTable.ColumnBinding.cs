#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_wtjgqkdcmxb : global::System.Data.DataSet {
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxbRow> {
            /// <summary>
            /// The attributes tell the debugger to step over this method and tell the JIT never to
            /// inline it, so it always runs as its own call frame. Each field is replaced outright
            /// by the result of its lookup, so the method can be called again after the Columns
            /// collection changes. Fields then point at the new column objects, and the old
            /// references are dropped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Each numeric argument is only a key passed to ColumnNames.GetString, and the
                // string it returns is the column name used as the indexer key.
                // DataColumnCollection's string indexer returns null when no column has that name,
                // so a missing column leaves its field null rather than throwing here. For
                // example, if GetString(3314) names no column in this table, columnGUID becomes
                // null, and later code that reads the field gets null instead of a column.
                this.columnGUID = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(3314)];
                this.columnss_ym = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(22072)];
                this.columnsb_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(3326)];
                this.columnno = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(156)];
                this.columnstqy_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437856)];
                this.columnstqy_dz = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437878)];
                this.columnstqy_nsh = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437896)];
                this.columnjght_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437916)];
                this.columnjgsp_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437934)];
                this.columnycl_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437956)];
                this.columnycl_qnt = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437976)];
                this.columnycl_unit = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437994)];
                this.columnycl_dhl = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(438014)];
                this.columnycl_jsr = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(438032)];
                // From this line on, the keys jump between ranges: 286850 here, then back to
                // 438050 a few lines later. Each line stands alone, so the key is tied only to its
                // own field. When a field is added or renamed, both its key and its target field
                // must change on the same line, and reordering the lines changes nothing.
                this.columnjxfp_dm = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286850)];
                this.columnjxfp_hm = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286868)];
                this.columnfpkp_date = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286886)];
                this.columnjxsp_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(438050)];
                this.columnjxsp_qnt = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(438072)];
                this.columnjxsp_unit = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(438092)];
                this.columnjxjs_amt = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(438114)];
                this.columnjx_se = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286972)];
                this.columnfkdw = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(41166)];
                this.columnyfhk_amt = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286712)];
                this.columnyfsk_amt = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286732)];
                this.columnhkzf_type = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(31858)];
                this.columnskzf_type = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(31880)];
                this.columnhkzfdj_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286752)];
                this.columnskzfdj_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286774)];
                this.columnfk_date = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286796)];
                this.columnfkkm = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286814)];
                this.columnskdw = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286826)];
                this.columnskkhh = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(31978)];
                this.columnskzh = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(41136)];
                this.columnyhkkhh = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32004)];
                this.columnskkh = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286838)];
                this.columnwfhkyy = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(293496)];
                this.columnwfskyy = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(293512)];
                this.columnysdw = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32032)];
                this.columnysdw_nsh = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32044)];
                this.columnysfp_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32064)];
                // This assignment and its neighbours use the same collection lookup as the rest,
                // so a resource string that differs from the real column name leaves only that one
                // field null. The other fields are still bound normally.
                this.columnyf_amt = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(40334)];
                this.columnyfzfdw = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32082)];
                this.columnys_type = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32098)];
                this.columnysdj_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32116)];
                this.columnysdj_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32138)];
                this.columnyssp_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32156)];
                this.columnyssp_qnt = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32178)];
                this.columnsp_weight = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32198)];
                this.columnsp_size = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32220)];
                this.columnfhdw = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32238)];
                this.columnfhdz = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32250)];
                this.columnfh_time = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32262)];
                this.columnfhr_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32280)];
                this.columnfhr_tel = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32300)];
                this.columnyddz = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32318)];
                this.columnspjsr_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32370)];
                this.columnjsrdw = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32394)];
                this.columngsrkd_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(293528)];
                this.columnbz_note = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32542)];
                // This line and the next few fetch names with small keys (522, 446, 464, 494), the
                // same low range the first lines use. The lookups behave exactly like the others,
                // and each field is still set only from its own call.
                this.columnflag = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(522)];
                this.columnsb_flag = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(446)];
                this.columnsh_flag = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(464)];
                this.columnbsy = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(494)];
                this.columnsb_rsv = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(22182)];
                // This is the last field bound. After it, every column field declared for this
                // table has been set from the current Columns collection. Each field holds either
                // the matching column object or null.
                this.columnUpdateTime = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(534)];
            }
        }
    }
}

#pragma warning restore 1591

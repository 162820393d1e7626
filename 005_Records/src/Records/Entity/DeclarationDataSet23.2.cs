#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet23 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : global::System.Data.TypedTableBase<t_syyk_sbRow> {
            
            /// <summary>
            /// InitClass defines the table's whole schema in a fixed order, giving ordinals 0
            /// through 49 from syyk_sb_id down to tingyong. Each field is assigned before its Add
            /// call, so the field and the collection entry are the same DataColumn object. Nothing
            /// here clears Columns first, so running it a second time on the same table would add a
            /// second "syyk_sb_id", and DataColumnCollection.Add throws DuplicateNameException for
            /// that. The method sets no primary key, unique constraint or AllowDBNull, so every
            /// column keeps the defaults of a freshly constructed DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Ordinal 0. The null third argument means the column has no expression: values
                // are stored in each row, not computed. MappingType.Element makes DataSet XML
                // output write the value as a child element rather than as an attribute.
                this.columnsyyk_sb_id = new global::System.Data.DataColumn("syyk_sb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_sb_id);
                this.columnsb_mc = new global::System.Data.DataColumn("sb_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_mc);
                this.columnsb_mo = new global::System.Data.DataColumn("sb_mo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_mo);
                this.columnsb_xlh = new global::System.Data.DataColumn("sb_xlh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_xlh);
                // sb_dyjs, ordinal 4, is the first Int32 column, so its cells hold an int or
                // DBNull, never text.
                this.columnsb_dyjs = new global::System.Data.DataColumn("sb_dyjs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_dyjs);
                this.columnsb_xx = new global::System.Data.DataColumn("sb_xx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_xx);
                this.columnsb_pz = new global::System.Data.DataColumn("sb_pz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pz);
                this.columnsb_zd = new global::System.Data.DataColumn("sb_zd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_zd);
                this.columnsb_cc = new global::System.Data.DataColumn("sb_cc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_cc);
                this.columnsb_sccj = new global::System.Data.DataColumn("sb_sccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_sccj);
                // date_sccj, ordinal 10, is typed as string despite its name, so its values are
                // stored and compared as text with no date parsing. When sorting or filtering,
                // text order applies: "10" sorts before "9".
                this.columndate_sccj = new global::System.Data.DataColumn("date_sccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_sccj);
                this.columnsb_bm = new global::System.Data.DataColumn("sb_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_bm);
                this.columnsb_lb = new global::System.Data.DataColumn("sb_lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_lb);
                this.columnsb_glbm = new global::System.Data.DataColumn("sb_glbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_glbm);
                this.columnzczt = new global::System.Data.DataColumn("zczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzczt);
                // sb_sl, ordinal 15, starts the decimal columns, which are sb_sl, sb_je, sb_sjjz,
                // sb_sydw and sb_bl. Decimal keeps base-10 values exact, so 0.1 plus 0.2 stored
                // here equals 0.3, which a double column would not give exactly.
                this.columnsb_sl = new global::System.Data.DataColumn("sb_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_sl);
                this.columnsb_je = new global::System.Data.DataColumn("sb_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_je);
                this.columnjhfs = new global::System.Data.DataColumn("jhfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfs);
                this.columngysmc = new global::System.Data.DataColumn("gysmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysmc);
                // sb_sjjz, sb_sydw and sb_bl (ordinals 19 to 21) come right after the string
                // columns jhfs and gysmc. Reordering these lines would change the ordinals of
                // every column after the first one moved.
                this.columnsb_sjjz = new global::System.Data.DataColumn("sb_sjjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_sjjz);
                this.columnsb_sydw = new global::System.Data.DataColumn("sb_sydw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_sydw);
                this.columnsb_bl = new global::System.Data.DataColumn("sb_bl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_bl);
                this.columnhgzs = new global::System.Data.DataColumn("hgzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgzs);
                this.columnhgrq = new global::System.Data.DataColumn("hgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgrq);
                this.columnrzh = new global::System.Data.DataColumn("rzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzh);
                this.columncjjczid = new global::System.Data.DataColumn("cjjczid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjjczid);
                this.columnsb_fzr = new global::System.Data.DataColumn("sb_fzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_fzr);
                this.columnsb_whkj = new global::System.Data.DataColumn("sb_whkj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_whkj);
                this.columnwhkjcs = new global::System.Data.DataColumn("whkjcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwhkjcs);
                this.columnsb_czkj = new global::System.Data.DataColumn("sb_czkj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_czkj);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                // date_jd_cw, date_jd_sccj and date_grjy (ordinals 31, 32 and 34) are also
                // string-typed, so the text-comparison rule of date_sccj applies to them too.
                this.columndate_jd_cw = new global::System.Data.DataColumn("date_jd_cw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_jd_cw);
                this.columndate_jd_sccj = new global::System.Data.DataColumn("date_jd_sccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_jd_sccj);
                this.columnsccj_jdsbbh = new global::System.Data.DataColumn("sccj_jdsbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsccj_jdsbbh);
                this.columndate_grjy = new global::System.Data.DataColumn("date_grjy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_grjy);
                this.columnsb_jszk = new global::System.Data.DataColumn("sb_jszk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_jszk);
                this.columncjjczsjbh = new global::System.Data.DataColumn("cjjczsjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjjczsjbh);
                this.columnsb_jsmc = new global::System.Data.DataColumn("sb_jsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_jsmc);
                this.columnjjjr = new global::System.Data.DataColumn("jjjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjjr);
                // zt, ordinal 39, is the second Int32 column. Code that reads its value as an int
                // must handle DBNull, because nothing here sets a default value or disallows
                // nulls.
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnflag_f = new global::System.Data.DataColumn("flag_f", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag_f);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnoldsb_id = new global::System.Data.DataColumn("oldsb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoldsb_id);
                this.columnmjbh = new global::System.Data.DataColumn("mjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmjbh);
                // yw, ordinal 44, is the third and last Int32 column. Every column from wwgd
                // onward is a string.
                this.columnyw = new global::System.Data.DataColumn("yw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyw);
                this.columnwwgd = new global::System.Data.DataColumn("wwgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwwgd);
                // wwkssj and wwjssj (ordinals 46 and 47) are string columns, so whatever start and
                // end values they hold are not checked against each other or parsed by the table.
                this.columnwwkssj = new global::System.Data.DataColumn("wwkssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwwkssj);
                this.columnwwjssj = new global::System.Data.DataColumn("wwjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwwjssj);
                this.columnwwnr = new global::System.Data.DataColumn("wwnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwwnr);
                // tingyong is the last column, ordinal 49. A column added after this line would
                // take ordinal 50 and leave all existing positions unchanged. One inserted earlier
                // would shift the ordinal of every later column by one, which matters to any code
                // that reads a row's ItemArray or loads rows by position through LoadDataRow.
                this.columntingyong = new global::System.Data.DataColumn("tingyong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntingyong);
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            /// <summary>
            /// InitColumns should run only once per table instance, because
            /// DataColumnCollection.Add throws DuplicateNameException when a column with the same
            /// name is already present, so a second call fails on the very first column. The
            /// debugger attribute makes the debugger step over this method when only user code is
            /// being debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                // Each column gets a name, a CLR type, a null expression so its value is stored
                // rather than computed from other columns, and MappingType.Element so the value is
                // written as a child element of the row in XML rather than as an attribute.
                // Columns take ordinals in the order they are added: code is 0 and ckzh is 1.
                // Reordering these pairs changes every later ordinal and the element order in
                // written XML.
                this.columncode = new global::System.Data.DataColumn("code", typeof(decimal), null, global::System.Data.MappingType.Element);
                // The field and the collection entry are the same DataColumn object, so the table
                // can reach the column later without a name lookup, and a property change made
                // through either one is seen through both.
                base.Columns.Add(this.columncode);
                // Text columns accept any string, including an empty one, with no length check,
                // because MaxLength keeps its default of -1.
                this.columnckzh = new global::System.Data.DataColumn("ckzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzh);
                // No DefaultValue is set on any column here, so in a new row this column and every
                // other one reads as DBNull.Value, not as an empty string or zero, until a value
                // is assigned.
                this.columnksrq = new global::System.Data.DataColumn("ksrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksrq);
                this.columnjzrq = new global::System.Data.DataColumn("jzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzrq);
                this.columnwtrkh = new global::System.Data.DataColumn("wtrkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtrkh);
                this.columnwtrqrbj = new global::System.Data.DataColumn("wtrqrbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtrqrbj);
                // Decimal columns keep exact base-10 values, so sums of stored amounts gain no
                // binary rounding error. A value assigned through the untyped indexer is converted
                // to decimal, and one that cannot be converted raises an ArgumentException.
                this.columntottransnums = new global::System.Data.DataColumn("tottransnums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntottransnums);
                this.columnzdfamountcl = new global::System.Data.DataColumn("zdfamountcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdfamountcl);
                // Unlike the decimal columns around it, pdfrate holds a string, so any arithmetic
                // on it needs an explicit conversion by the caller.
                this.columnpdfrate = new global::System.Data.DataColumn("pdfrate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdfrate);
                this.columnzfamouht = new global::System.Data.DataColumn("zfamouht", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfamouht);
                this.columnzyjzbamouht = new global::System.Data.DataColumn("zyjzbamouht", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjzbamouht);
                this.columnzclnums = new global::System.Data.DataColumn("zclnums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzclnums);
                this.columnzclcb = new global::System.Data.DataColumn("zclcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzclcb);
                this.columnzclbjz = new global::System.Data.DataColumn("zclbjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzclbjz);
                // Lookups by name follow the table's CaseSensitive setting, which is false by
                // default, so a lookup for a name that differs from one of these only in letter
                // case can still find the column. Keep the exact spelling used here when adding or
                // looking up names.
                this.columnFsr = new global::System.Data.DataColumn("Fsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFsr);
                this.columnFsrDate = new global::System.Data.DataColumn("FsrDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFsrDate);
                this.columnFhr = new global::System.Data.DataColumn("Fhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFhr);
                this.columnFhrDate = new global::System.Data.DataColumn("FhrDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFhrDate);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                // These three columns hold text only. Because each Expression is null, nothing
                // here ties them to the numeric columns with similar names, and keeping them in
                // step is left to the code that fills the rows.
                this.columnZxdfStr = new global::System.Data.DataColumn("ZxdfStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZxdfStr);
                this.columnZsjStr = new global::System.Data.DataColumn("ZsjStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZsjStr);
                this.columnzfllstr = new global::System.Data.DataColumn("zfllstr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfllstr);
                // This run of decimal columns is independent: none is computed from the others, so
                // a total over them has to be calculated and stored by whoever writes the row.
                this.columnzdffy = new global::System.Data.DataColumn("zdffy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdffy);
                this.columnccfy = new global::System.Data.DataColumn("ccfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccfy);
                this.columntgfy = new global::System.Data.DataColumn("tgfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgfy);
                this.columnysfy = new global::System.Data.DataColumn("ysfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysfy);
                this.columnckbfy = new global::System.Data.DataColumn("ckbfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbfy);
                this.columndzzffy = new global::System.Data.DataColumn("dzzffy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzzffy);
                this.columnjyfy = new global::System.Data.DataColumn("jyfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfy);
                this.columnbgfy = new global::System.Data.DataColumn("bgfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgfy);
                this.columnzzlrb = new global::System.Data.DataColumn("zzlrb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzlrb);
                // AllowDBNull keeps its default of true for every column, so a missing value is
                // stored as DBNull rather than rejected. Code that reads these amounts has to
                // check for DBNull before casting.
                this.columnzrcclkje = new global::System.Data.DataColumn("zrcclkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrcclkje);
                this.columnzdjzjdbl = new global::System.Data.DataColumn("zdjzjdbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdjzjdbl);
                this.columnzdccje = new global::System.Data.DataColumn("zdccje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdccje);
                this.columnzdvaluecb = new global::System.Data.DataColumn("zdvaluecb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdvaluecb);
                this.columnzdvaluejz = new global::System.Data.DataColumn("zdvaluejz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdvaluejz);
                // Decimal columns carry no fixed scale here. A value such as 0.035 is stored with
                // the digits it is given and is not rounded to a set number of places.
                this.columnjqll = new global::System.Data.DataColumn("jqll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjqll);
                this.columntglx = new global::System.Data.DataColumn("tglx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntglx);
                this.columnjjdwjz = new global::System.Data.DataColumn("jjdwjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjdwjz);
                this.columnjdzjylrb = new global::System.Data.DataColumn("jdzjylrb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdzjylrb);
                this.columnggqyjz = new global::System.Data.DataColumn("ggqyjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggqyjz);
                // zxjzr is a string column placed among decimal ones, so comparing it with them
                // needs an explicit conversion.
                this.columnzxjzr = new global::System.Data.DataColumn("zxjzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxjzr);
                this.columnzdyjglfy = new global::System.Data.DataColumn("zdyjglfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdyjglfy);
                this.columnzdtgfy = new global::System.Data.DataColumn("zdtgfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdtgfy);
                // zcwdbj is one of only two int columns. The zcwdbj_ columns added further down
                // are strings, so moving a value between them needs an explicit conversion.
                this.columnzcwdbj = new global::System.Data.DataColumn("zcwdbj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcwdbj);
                this.columngdzckzcb = new global::System.Data.DataColumn("gdzckzcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzckzcb);
                this.columngdzckzsz = new global::System.Data.DataColumn("gdzckzsz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzckzsz);
                // The ordinal of each column depends on every Add before it. Inserting a column
                // above this line shifts jysfy and every later column by one position.
                this.columnjysfy = new global::System.Data.DataColumn("jysfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjysfy);
                this.columnlxsr = new global::System.Data.DataColumn("lxsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxsr);
                // db_time is one of three DateTime columns. DateTimeMode keeps its default,
                // UnspecifiedLocal, which governs how the stored time is written to and read back
                // from XML.
                this.columndb_time = new global::System.Data.DataColumn("db_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndb_time);
                this.columnkskzcb = new global::System.Data.DataColumn("kskzcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkskzcb);
                this.columnkszkdw = new global::System.Data.DataColumn("kszkdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkszkdw);
                // confirm_time is stored independently of db_time; no relation between the two is
                // enforced here.
                this.columnconfirm_time = new global::System.Data.DataColumn("confirm_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconfirm_time);
                // ggshbj and gglrtgbj are decimal, while xtbj just below is a string, so these
                // nearby columns are read in different ways.
                this.columnggshbj = new global::System.Data.DataColumn("ggshbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggshbj);
                this.columngglrtgbj = new global::System.Data.DataColumn("gglrtgbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngglrtgbj);
                this.columnxtbj = new global::System.Data.DataColumn("xtbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxtbj);
                // Each Add also makes the column findable by name through the table's Columns
                // collection, so the name given here is the one used for any lookup by name.
                this.columnzzcjz = new global::System.Data.DataColumn("zzcjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzcjz);
                this.columnzxdfcb = new global::System.Data.DataColumn("zxdfcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxdfcb);
                this.columnzxdfje = new global::System.Data.DataColumn("zxdfje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxdfje);
                this.columngzfyckys = new global::System.Data.DataColumn("gzfyckys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzfyckys);
                // All columns use MappingType.Element, so each of these decimal values becomes its
                // own element under the row when written to XML, and a DBNull value is left out of
                // the output.
                this.columnjrwzc = new global::System.Data.DataColumn("jrwzc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjrwzc);
                this.columnzgdxszdqgmb = new global::System.Data.DataColumn("zgdxszdqgmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgdxszdqgmb);
                this.columnzgdxswje = new global::System.Data.DataColumn("zgdxswje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgdxswje);
                this.columnzxggck = new global::System.Data.DataColumn("zxggck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxggck);
                this.columnly = new global::System.Data.DataColumn("ly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly);
                // Nine string columns share the zcwdbj_ prefix. Each is a separate stored column,
                // and none is derived from zcwdbj or from another one here.
                this.columnzcwdbj_wt = new global::System.Data.DataColumn("zcwdbj_wt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcwdbj_wt);
                this.columnzcwdbj_wz = new global::System.Data.DataColumn("zcwdbj_wz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcwdbj_wz);
                this.columnzcwdbj_lw = new global::System.Data.DataColumn("zcwdbj_lw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcwdbj_lw);
                this.columnzcwdbj_cb = new global::System.Data.DataColumn("zcwdbj_cb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcwdbj_cb);
                this.columnzcwdbj_xy = new global::System.Data.DataColumn("zcwdbj_xy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcwdbj_xy);
                this.columnzcwdbj_td = new global::System.Data.DataColumn("zcwdbj_td", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcwdbj_td);
                this.columnzcwdbj_sh = new global::System.Data.DataColumn("zcwdbj_sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcwdbj_sh);
                this.columnzcwdbj_cj = new global::System.Data.DataColumn("zcwdbj_cj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcwdbj_cj);
                this.columnzcwdbj_ss = new global::System.Data.DataColumn("zcwdbj_ss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcwdbj_ss);
                // cjwfkdbj is text and cjyzje below it is decimal; each holds only what is
                // assigned to it, with no check across the pair.
                this.columncjwfkdbj = new global::System.Data.DataColumn("cjwfkdbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjwfkdbj);
                this.columncjyzje = new global::System.Data.DataColumn("cjyzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjyzje);
                this.columngdzckbcsz = new global::System.Data.DataColumn("gdzckbcsz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzckbcsz);
                // Consecutive string columns such as fhdw, qtyssm and cjmc accept text of any
                // length, so a limit that the data must respect has to be enforced before the
                // value is assigned.
                this.columnfhdw = new global::System.Data.DataColumn("fhdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhdw);
                this.columnqtyssm = new global::System.Data.DataColumn("qtyssm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtyssm);
                this.columncjmc = new global::System.Data.DataColumn("cjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjmc);
                // cycrq is the last DateTime column, and it follows the same DateTimeMode default
                // as db_time and confirm_time.
                this.columncycrq = new global::System.Data.DataColumn("cycrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncycrq);
                this.columnqtxx_bj = new global::System.Data.DataColumn("qtxx_bj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtxx_bj);
                // str holds an int and is added last. Counting code as 0, it takes ordinal 82,
                // making 83 columns in all.
                this.columnstr = new global::System.Data.DataColumn("str", typeof(int), null, global::System.Data.MappingType.Element);
                // A column added after str would take ordinal 83, and its element would follow
                // str's in written XML.
                base.Columns.Add(this.columnstr);
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Builds the column schema of a typed ADO.NET table whose rows are RecordRow, nested in a
 * serializable typed DataSet whose XML form uses the root element named in its attribute. The one
 * method shown creates each DataColumn, keeps it in a matching field, and appends it to the
 * table's Columns collection, so the order of the Add calls fixes every column's ordinal, from 0
 * for id to 60 for bmtbsj. Each column is element-mapped with no expression. Most hold strings,
 * with _ord as int, blqsrq and blzzrq as DateTime, and pzje and sbsl as decimal. The method adds
 * columns without checking for existing ones, so it must run only once per table instance.
 */
namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<RecordRow> {
            /// <summary>
            /// Sets up the columns of one table instance. DataColumnCollection.Add throws
            /// DuplicateNameException when a name is already present, so a second call on the same
            /// table fails at the first column, id. NoInlining keeps the method as its own frame
            /// for the JIT, and DebuggerNonUserCode lets the debugger step over it by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // id goes first and so takes ordinal 0. The null third argument means no computed
                // expression, and MappingType.Element makes the column write as a child XML
                // element of each row rather than as an attribute. No AllowDBNull, MaxLength or
                // unique setting is applied here, so the DataColumn defaults stay in force and a
                // row may leave the value as DBNull.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                // The field and the table share the same column object, so a later change made
                // through the field, such as a constraint or default value, also applies to the
                // column in the table. A DataColumn can belong to only one table, so this object
                // cannot also be added elsewhere.
                base.Columns.Add(this.columnid);
                // Ordinal 1, a string like id. This method creates no relation or foreign-key
                // constraint, so the table does not itself check this value against any other
                // table.
                this.columnsb_wtjgzyycgjqkdcmxb_id = new global::System.Data.DataColumn("sb_wtjgzyycgjqkdcmxb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_wtjgzyycgjqkdcmxb_id);
                // _ord is the first non-string column, at ordinal 2, typed int. A value set into
                // it is converted to Int32 by the column, so a string such as "3" is stored as 3,
                // while text that cannot convert raises an exception when it is assigned.
                this.columns_ord = new global::System.Data.DataColumn("_ord", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_ord);
                // Ordinals 3 to 10, sslbs through blrsfzhm, are all strings, so no conversion or
                // format check applies to them.
                this.columnsslbs = new global::System.Data.DataColumn("sslbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsslbs);
                this.columnbmdm = new global::System.Data.DataColumn("bmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmdm);
                this.columnbmmc = new global::System.Data.DataColumn("bmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmmc);
                this.columnblzl = new global::System.Data.DataColumn("blzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblzl);
                this.columnshzt = new global::System.Data.DataColumn("shzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnblr = new global::System.Data.DataColumn("blr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblr);
                this.columnblrsfzhm = new global::System.Data.DataColumn("blrsfzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblrsfzhm);
                // blqsrq, at ordinal 11, and blzzrq, at ordinal 12, are the only DateTime columns.
                // DateTimeMode is not set, so the DataColumn default governs how these values and
                // their offsets are written to and read from XML.
                this.columnblqsrq = new global::System.Data.DataColumn("blqsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblqsrq);
                // The table holds no constraint between the two DateTime columns, so a row may
                // store a blzzrq earlier than its blqsrq.
                this.columnblzzrq = new global::System.Data.DataColumn("blzzrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblzzrq);
                this.columnywlx = new global::System.Data.DataColumn("ywlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columnjbrsfzhm = new global::System.Data.DataColumn("jbrsfzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbrsfzhm);
                // jbsj is a string column, so any text is accepted and sorting or filtering a
                // DataView by it compares text character by character.
                this.columnjbsj = new global::System.Data.DataColumn("jbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbsj);
                this.columnzrdw = new global::System.Data.DataColumn("zrdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrdw);
                this.columnzrdwlxdh = new global::System.Data.DataColumn("zrdwlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrdwlxdh);
                this.columnzrr = new global::System.Data.DataColumn("zrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrr);
                this.columnzrrlxdh = new global::System.Data.DataColumn("zrrlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrrlxdh);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columnlxrdh = new global::System.Data.DataColumn("lxrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxrdh);
                // The five xckz_ columns take the consecutive ordinals 24 to 28. Code that reads
                // rows by ordinal depends on this order staying unchanged.
                this.columnxckz_bmdm = new global::System.Data.DataColumn("xckz_bmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxckz_bmdm);
                this.columnxckz_bmmc = new global::System.Data.DataColumn("xckz_bmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxckz_bmmc);
                this.columnxckz_fzr = new global::System.Data.DataColumn("xckz_fzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxckz_fzr);
                this.columnxckz_blzl = new global::System.Data.DataColumn("xckz_blzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxckz_blzl);
                this.columnxckz_blqk = new global::System.Data.DataColumn("xckz_blqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxckz_blqk);
                this.columnkcjzbw = new global::System.Data.DataColumn("kcjzbw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcjzbw);
                this.columnpzlx = new global::System.Data.DataColumn("pzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzlx);
                this.columnpzjg = new global::System.Data.DataColumn("pzjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzjg);
                // pzje, at ordinal 32, is decimal, so it keeps exact base-10 digits with no binary
                // rounding. A value given as a string or double is converted to decimal when it is
                // set, and text that cannot convert raises an exception.
                this.columnpzje = new global::System.Data.DataColumn("pzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzje);
                this.columnpzyxq = new global::System.Data.DataColumn("pzyxq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzyxq);
                this.columnjrksgczt = new global::System.Data.DataColumn("jrksgczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjrksgczt);
                this.columnjrlsgczt = new global::System.Data.DataColumn("jrlsgczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjrlsgczt);
                this.columnjrkjvccsx = new global::System.Data.DataColumn("jrkjvccsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjrkjvccsx);
                this.columnsplywcgyj = new global::System.Data.DataColumn("splywcgyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsplywcgyj);
                this.columnbgs = new global::System.Data.DataColumn("bgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgs);
                this.columnbgssj = new global::System.Data.DataColumn("bgssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgssj);
                this.columndafh = new global::System.Data.DataColumn("dafh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndafh);
                this.columnslsj = new global::System.Data.DataColumn("slsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslsj);
                this.columnsbzl = new global::System.Data.DataColumn("sbzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzl);
                // sbsl, at ordinal 43, is the other decimal column, and every column between the
                // two decimals is a string.
                this.columnsbsl = new global::System.Data.DataColumn("sbsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsl);
                this.columnyzqk = new global::System.Data.DataColumn("yzqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzqk);
                this.columnczjh = new global::System.Data.DataColumn("czjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczjh);
                // creator through modity_time take ordinals 46 to 51 and are all strings,
                // including create_time and modity_time, which therefore get no DateTime typing or
                // conversion.
                this.columncreator = new global::System.Data.DataColumn("creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreator);
                this.columncreator_dm = new global::System.Data.DataColumn("creator_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreator_dm);
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.columnmodifier = new global::System.Data.DataColumn("modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifier);
                this.columnmodifier_dm = new global::System.Data.DataColumn("modifier_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifier_dm);
                this.columnmodity_time = new global::System.Data.DataColumn("modity_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodity_time);
                // Ordinals 52 onward, slzt to bmtbsj, are strings as well.
                this.columnslzt = new global::System.Data.DataColumn("slzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslzt);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnblzt = new global::System.Data.DataColumn("blzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblzt);
                this.columnsbr = new global::System.Data.DataColumn("sbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbr);
                this.columnsbdw = new global::System.Data.DataColumn("sbdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdw);
                this.columntbyy = new global::System.Data.DataColumn("tbyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbyy);
                this.columntbdw = new global::System.Data.DataColumn("tbdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbdw);
                this.columnbmtbr = new global::System.Data.DataColumn("bmtbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmtbr);
                // bmtbsj is added last, at ordinal 60, for 61 columns in all. A column appended
                // after it keeps the existing ordinals intact, while one inserted earlier shifts
                // the ordinal of every column that follows it.
                this.columnbmtbsj = new global::System.Data.DataColumn("bmtbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmtbsj);
            }
        }
    }
}
#pragma warning restore 1591

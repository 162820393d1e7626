#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqb_lsDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            /// <summary>
            /// Each column is created with its name, its CLR type, a null expression (so it stores
            /// values rather than computing them) and MappingType.Element (so it is written as a
            /// child element in XML). Each one is stored in its field and added to Columns in
            /// sequence, so the call order sets the ordinal positions: id is 0, sbid is 1, and so
            /// on up to xcbm at 25. Moving a pair of lines changes those ordinals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Every column must be added to Columns before the constraint at the end refers to
                // it, because a UniqueConstraint can only cover columns that already belong to the
                // table.
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                // String columns like this one get DataColumn defaults, so they accept null and
                // DBNull, and their length is not limited here.
                this.columnsbid = new global::System.Data.DataColumn("sbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbid);
                this.columnglmkbh = new global::System.Data.DataColumn("glmkbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglmkbh);
                this.columntzlx = new global::System.Data.DataColumn("tzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzlx);
                this.columnjzdjhbm = new global::System.Data.DataColumn("jzdjhbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzdjhbm);
                this.columnljgczmj = new global::System.Data.DataColumn("ljgczmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljgczmj);
                // The upper-case name is kept exactly as written. A lookup by name in Columns
                // first tries the exact case and only falls back to a case-insensitive match when
                // that is unambiguous.
                this.columnJZDJHGZGD = new global::System.Data.DataColumn("JZDJHGZGD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZDJHGZGD);
                this.columnlxdz = new global::System.Data.DataColumn("lxdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdz);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnjzdjhmc = new global::System.Data.DataColumn("jzdjhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzdjhmc);
                this.columndlrbh = new global::System.Data.DataColumn("dlrbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlrbh);
                this.columnsfgmjsjg = new global::System.Data.DataColumn("sfgmjsjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfgmjsjg);
                this.columnjgscfs = new global::System.Data.DataColumn("jgscfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgscfs);
                this.columnjhztxx = new global::System.Data.DataColumn("jhztxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhztxx);
                this.columnjhsccll = new global::System.Data.DataColumn("jhsccll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhsccll);
                this.columnjhsc = new global::System.Data.DataColumn("jhsc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhsc);
                // This is a separate string column from sbid, and the only rules on it are the
                // DataColumn defaults.
                this.columnjoinsbid = new global::System.Data.DataColumn("joinsbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjoinsbid);
                this.columnljmj = new global::System.Data.DataColumn("ljmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljmj);
                this.columnzmj = new global::System.Data.DataColumn("zmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmj);
                this.columnlsc = new global::System.Data.DataColumn("lsc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsc);
                this.columnlsccll = new global::System.Data.DataColumn("lsccll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsccll);
                this.columnljgzmj = new global::System.Data.DataColumn("ljgzmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljgzmj);
                this.columnjgzmj = new global::System.Data.DataColumn("jgzmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgzmj);
                this.columnjgsc = new global::System.Data.DataColumn("jgsc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsc);
                this.columnjgsccll = new global::System.Data.DataColumn("jgsccll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsccll);
                // This is the last column, so its ordinal is 25. A new column added after it would
                // take ordinal 26 and leave the existing positions unchanged.
                this.columnxcbm = new global::System.Data.DataColumn("xcbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxcbm);
                // Passing true makes this constraint the table's primary key on id. The id column
                // then rejects DBNull, and adding a row whose id duplicates an existing one throws
                // ConstraintException. Rows.Find(id) can locate a row through this key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
            }
        }
    }
}

#pragma warning restore 1591

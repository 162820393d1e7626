/*
 * Builds the schema of the table nested in this typed DataSet. InitClass creates each column with
 * its name and CLR type and appends it to the table, so the order of the Add calls fixes each
 * column's ordinal. It then makes Id the primary key and sets a length cap on every string column.
 * The columns must exist in the table before the constraint is built, because UniqueConstraint can
 * only refer to columns that already belong to this table.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jkbgd_infoDataTable : global::System.Data.TypedTableBase<t_jkbgd_infoRow> {
            /// <summary>
            /// Fills an empty table with 32 columns, at ordinals 0 (Id) through 31 (ztsj), and then
            /// adds the key and length rules. A second call would try to add columns whose names
            /// already exist, and DataColumnCollection rejects duplicate names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Passing a null expression makes each column a stored column rather than a
                // computed one. MappingType.Element makes the column serialize as a child XML
                // element of the row, not as an attribute.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnjkbgdbm = new global::System.Data.DataColumn("jkbgdbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkbgdbm);
                this.columnjkbgdmc = new global::System.Data.DataColumn("jkbgdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkbgdmc);
                this.columnyzm = new global::System.Data.DataColumn("yzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzm);
                this.columndgr = new global::System.Data.DataColumn("dgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgr);
                // The DateTime columns (dgsj here and scsj, sccgrq, sjdjrq, ttbsj, yjpdsj and ztsj
                // below) have no length cap. Like every column except Id, they accept DBNull.
                this.columndgsj = new global::System.Data.DataColumn("dgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgsj);
                this.columndgjd = new global::System.Data.DataColumn("dgjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgjd);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnyddh = new global::System.Data.DataColumn("yddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddh);
                this.columnjtdd = new global::System.Data.DataColumn("jtdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtdd);
                this.columnyhxx = new global::System.Data.DataColumn("yhxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhxx);
                this.columnsfjn = new global::System.Data.DataColumn("sfjn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjn);
                // The decimal columns (wfsl, glzt, zt, sc, ttbzt, ttbzf and glyjzt) allow null,
                // unlike Id, which also uses decimal.
                this.columnwfsl = new global::System.Data.DataColumn("wfsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfsl);
                this.columnglzt = new global::System.Data.DataColumn("glzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglzt);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnsc = new global::System.Data.DataColumn("sc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsc);
                this.columnscr = new global::System.Data.DataColumn("scr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscr);
                this.columnscsj = new global::System.Data.DataColumn("scsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                this.columnsccgrq = new global::System.Data.DataColumn("sccgrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsccgrq);
                this.columnsjdjrq = new global::System.Data.DataColumn("sjdjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjdjrq);
                this.columnttbsj = new global::System.Data.DataColumn("ttbsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttbsj);
                this.columnttbzt = new global::System.Data.DataColumn("ttbzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttbzt);
                this.columnttbzf = new global::System.Data.DataColumn("ttbzf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttbzf);
                this.columnglyjzt = new global::System.Data.DataColumn("glyjzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglyjzt);
                this.columnyjjl = new global::System.Data.DataColumn("yjjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjjl);
                this.columnyjpdr = new global::System.Data.DataColumn("yjpdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjpdr);
                this.columnyjpdsj = new global::System.Data.DataColumn("yjpdsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjpdsj);
                this.columnyjztms = new global::System.Data.DataColumn("yjztms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjztms);
                this.columnjkztms = new global::System.Data.DataColumn("jkztms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkztms);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnztsj = new global::System.Data.DataColumn("ztsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztsj);
                // The true argument marks this constraint as the primary key, so the table's
                // PrimaryKey becomes { Id } and Rows.Find can look rows up by Id. If a row repeats
                // an Id already in the table, adding it throws ConstraintException. For example, a
                // second row with Id 5 is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // With AllowDBNull false, a row whose Id is null cannot be added to the table and
                // throws NoNullAllowedException. Because a new row has no default value for Id,
                // callers must set Id before adding the row.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                // DataColumn enforces MaxLength when a value is assigned. A string longer than the
                // cap throws ArgumentException instead of being truncated. For example, a
                // 21-character jkbgdbm value is rejected because the cap here is 20.
                this.columnjkbgdbm.MaxLength = 20;
                this.columnjkbgdmc.MaxLength = 400;
                this.columnyzm.MaxLength = 20;
                this.columndgr.MaxLength = 20;
                this.columndgjd.MaxLength = 300;
                this.columnlxr.MaxLength = 20;
                this.columndh.MaxLength = 20;
                this.columnyddh.MaxLength = 20;
                this.columnjtdd.MaxLength = 200;
                this.columnyhxx.MaxLength = 100;
                // With a cap of 1, sfjn holds at most one character, so "Y" is accepted but "ab"
                // throws.
                this.columnsfjn.MaxLength = 1;
                // scr and yjpdr below have a cap of 16, not the 20 used by the other short text
                // columns. Values sized for a 20-character column can therefore fail here.
                this.columnscr.MaxLength = 16;
                this.columnyjjl.MaxLength = 200;
                this.columnyjpdr.MaxLength = 16;
                // yjztms and jkztms share a cap of 250. bz and jkbgdmc share the largest cap in
                // the table, 400.
                this.columnyjztms.MaxLength = 250;
                this.columnjkztms.MaxLength = 250;
                // Every string column added above now has a cap. The decimal and DateTime columns
                // keep no length limit, because MaxLength only applies to string columns.
                this.columnbz.MaxLength = 400;
            }
        }
    }
}

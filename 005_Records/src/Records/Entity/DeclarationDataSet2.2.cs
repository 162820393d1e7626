/*
 * Holds part of a strongly typed DataSet whose one table shown here is built column by column and
 * hands out rows of its own typed row class. InitializeColumns creates every column, keeps each in
 * a field and adds it to the table, and only then attaches the key constraint and per-column
 * limits, which refer to columns already in the table. Row creation runs through the base
 * DataTable: NewRow calls back into NewRowFromBuilder, so every row the table makes is a
 * daltatra_sb_wgzhslgtssbbRow, and GetRowType reports that same type to the base class. New rows
 * stay detached until a caller adds them to Rows, which is when the null and uniqueness rules are
 * checked.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgzhslgtssbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgzhslgtssbbRow> {
            
            /// <summary>
            /// Builds the table schema in a fixed order: columns first, then the unique key, then
            /// nullability, auto-increment and length rules, because a constraint can only name a
            /// column that already belongs to this table's Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is created with no expression, so it stores values rather than
                // computing them, and with MappingType.Element, so XML written from the DataSet
                // puts its value in a child element rather than an attribute.
                this.columnkeyid = new global::System.Data.DataColumn("keyid", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Adding through base.Columns puts the column into this table's collection, and
                // the field keeps a typed handle that the rest of the class can use without
                // looking the column up by name.
                base.Columns.Add(this.columnkeyid);
                this.columnbzj_xh = new global::System.Data.DataColumn("bzj_xh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_xh);
                this.columnbzj_mc = new global::System.Data.DataColumn("bzj_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_mc);
                this.columnbzj_wgzhslgtssbb = new global::System.Data.DataColumn("bzj_wgzhslgtssbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb);
                this.columnbzj_nhgzjdjssbb = new global::System.Data.DataColumn("bzj_nhgzjdjssbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_nhgzjdjssbb);
                this.columnbzj_dhcxgchcc = new global::System.Data.DataColumn("bzj_dhcxgchcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_dhcxgchcc);
                // The decimal columns such as this one, unlike the string columns, get no
                // MaxLength below, so only their type limits what they accept.
                this.columnbzj_wgzhslgtssbb_sj_lx = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_sj_lx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_sj_lx);
                // This string column, like zb, jssz and ssxxqk, is never given a MaxLength, so it
                // keeps the default of -1 and accepts strings of any length.
                this.columnbzj_wgzhslgtssbb_sj_hd = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_sj_hd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_sj_hd);
                this.columnbzj_wgzhslgtssbb_kj_lx = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_kj_lx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_kj_lx);
                this.columnbzj_wgzhslgtssbb_kj_hd = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_kj_hd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_kj_hd);
                this.columnbzj_wgzhslgtssbb_quality = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_quality", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_quality);
                this.columnbzj_wgzhslgtssbb_xz = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_xz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_xz);
                this.columnbzj_wgzhslgtssbb_exectime = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_exectime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_exectime);
                this.columnbzj_wgzhslgtssbb_sx = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_sx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_sx);
                // The two DateTime columns accept only values convertible to DateTime; like every
                // column except keyid and bzj_xh they allow DBNull, so a row may leave them unset.
                this.columnbzj_wgzhslgtssbb_sx_ff1 = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_sx_ff1", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_sx_ff1);
                this.columnbzj_wgzhslgtssbb_sx_ff2 = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_sx_ff2", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_sx_ff2);
                this.columnbzj_wgzhslgtssbb_hgz = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_hgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_hgz);
                this.columnbzj_wgzhslgtssbb_desc = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_desc);
                this.columnbzj_wgzhslgtssbb_dwmc = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_dwmc);
                this.columnbzj_wgzhslgtssbb_yhmc = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_yhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_yhmc);
                this.columnbzj_wgzhslgtssbb_yxzt = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_yxzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_yxzt);
                this.columnbzj_wgzhslgtssbb_zb = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_zb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_zb);
                this.columnbzj_wgzhslgtssbb_jssz = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_jssz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_jssz);
                this.columnbzj_wgzhslgtssbb_ssxxqk = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_ssxxqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_ssxxqk);
                this.columnbzj_wgzhslgtssbb_bz = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_bz);
                this.columnbzj_wgzhslgtssbb_sx_ff1desc = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_sx_ff1desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_sx_ff1desc);
                this.columnbzj_wgzhslgtssbb_qx_ff2desc = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_qx_ff2desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_qx_ff2desc);
                this.columnbzj_wgzhslgtssbb_recordstatus = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_recordstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_recordstatus);
                this.columnbzj_wgzhslgtssbb_recordcountby = new global::System.Data.DataColumn("bzj_wgzhslgtssbb_recordcountby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzj_wgzhslgtssbb_recordcountby);
                // The final true makes this unique constraint the table's primary key, so keyid
                // becomes PrimaryKey, Rows.Find can look rows up by it, and adding a second row
                // with an existing keyid throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkeyid}, true));
                // keyid may never be DBNull; together with auto-increment this means a new row
                // always receives a value even when the caller sets none.
                this.columnkeyid.AllowDBNull = false;
                // With auto-increment, a seed of 1 and the default step of 1, the first three rows
                // created get keyid 1, 2 and 3 in turn.
                this.columnkeyid.AutoIncrement = true;
                this.columnkeyid.AutoIncrementSeed = 1;
                // Marked read-only, so code may not assign keyid on a row once that row is in the
                // table; the values normally come only from the auto-increment above.
                this.columnkeyid.ReadOnly = true;
                this.columnkeyid.Unique = true;
                // bzj_xh must hold a value: a row added to Rows while this column is still DBNull
                // makes the add throw NoNullAllowedException, so callers must set it before adding
                // the row.
                this.columnbzj_xh.AllowDBNull = false;
                // MaxLength is checked on assignment, so storing a 201-character string in bzj_mc
                // throws an ArgumentException instead of cutting the text short.
                this.columnbzj_mc.MaxLength = 200;
                this.columnbzj_wgzhslgtssbb.MaxLength = 100;
                this.columnbzj_nhgzjdjssbb.MaxLength = 100;
                this.columnbzj_dhcxgchcc.MaxLength = 100;
                this.columnbzj_wgzhslgtssbb_kj_hd.MaxLength = 20;
                this.columnbzj_wgzhslgtssbb_sx.MaxLength = 10;
                // bzj_wgzhslgtssbb_hgz takes at most 6 characters, so a value such as "ABCDEFG" is
                // rejected when assigned.
                this.columnbzj_wgzhslgtssbb_hgz.MaxLength = 6;
                this.columnbzj_wgzhslgtssbb_desc.MaxLength = 255;
                this.columnbzj_wgzhslgtssbb_dwmc.MaxLength = 100;
                this.columnbzj_wgzhslgtssbb_yhmc.MaxLength = 100;
                this.columnbzj_wgzhslgtssbb_yxzt.MaxLength = 10;
                this.columnbzj_wgzhslgtssbb_bz.MaxLength = 100;
                this.columnbzj_wgzhslgtssbb_sx_ff1desc.MaxLength = 50;
                this.columnbzj_wgzhslgtssbb_qx_ff2desc.MaxLength = 50;
                // recordstatus holds at most one character: "A" is accepted, while "AB" throws
                // when assigned.
                this.columnbzj_wgzhslgtssbb_recordstatus.MaxLength = 1;
                this.columnbzj_wgzhslgtssbb_recordcountby.MaxLength = 100;
            }
            
            /// <summary>
            /// Typed wrapper over NewRow; the returned row has the table's schema and defaults but
            /// is detached, so it must be passed to Rows.Add before it takes part in the table or
            /// its constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wgzhslgtssbbRow Newckts_sb_wgzhslgtssbbRow() {
                // The cast cannot fail, because the base NewRow builds its rows through the
                // NewRowFromBuilder override below, which always returns this row type.
                return ((daltatra_sb_wgzhslgtssbbRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this override whenever it needs a row object, for example
            /// from NewRow or while loading data, so every row in the table is the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder comes from the base class and ties the new row to this table; the
                // typed row passes it on to its DataRow base.
                return new daltatra_sb_wgzhslgtssbbRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which class its rows are, so that anything the base class
            /// creates by row type matches what NewRowFromBuilder produces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // This must name the same class NewRowFromBuilder instantiates; if the two
                // differed, the rows the table creates would not match the type it reports.
                return typeof(daltatra_sb_wgzhslgtssbbRow);
            }
        }
    }
}
#pragma warning restore 1591

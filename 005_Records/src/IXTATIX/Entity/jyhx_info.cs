/*
 * Defines a typed DataSet whose nested table, t_jyhx_infoDataTable, holds t_jyhx_infoRow rows
 * across 17 columns. InitClass creates every column, adds it to the table and then applies the
 * rules: a primary-key constraint on id, non-null and length limits on most other columns, and
 * defaults for mysj, sj and isys. Rows come from Newt_jyhx_infoRow. It calls the base NewRow,
 * which builds each row through the NewRowFromBuilder override. GetRowType tells the base class
 * which row type the table holds.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyhx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyhx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyhx_infoDataTable : global::System.Data.TypedTableBase<t_jyhx_infoRow> {
            /// <summary>
            /// Adds each column to the base Columns collection in a fixed order, so that order sets
            /// the ordinal positions: id is 0 and isys is 16. Constraints and limits are set only
            /// after every column exists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column here is created with a null expression and MappingType.Element, so
                // each one is written as an XML element.
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnmysj = new global::System.Data.DataColumn("mysj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmysj);
                this.columnteam = new global::System.Data.DataColumn("team", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteam);
                this.columnzbr = new global::System.Data.DataColumn("zbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbr);
                this.columnqbr = new global::System.Data.DataColumn("qbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqbr);
                this.columnsdr = new global::System.Data.DataColumn("sdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdr);
                this.columnjjr = new global::System.Data.DataColumn("jjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjr);
                this.columnfwr = new global::System.Data.DataColumn("fwr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwr);
                // No null or length rule is set below for jddh, yz, yb, hlwdz or wz, so these
                // columns accept DBNull and strings of any length.
                this.columnjddh = new global::System.Data.DataColumn("jddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjddh);
                this.columnyz = new global::System.Data.DataColumn("yz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz);
                this.columnyb = new global::System.Data.DataColumn("yb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb);
                this.columndzyj = new global::System.Data.DataColumn("dzyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzyj);
                this.columnhlwdz = new global::System.Data.DataColumn("hlwdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhlwdz);
                this.columnwz = new global::System.Data.DataColumn("wz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwz);
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columnisys = new global::System.Data.DataColumn("isys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisys);
                // The true flag makes id the table's primary key. Rows.Find can look up a row by
                // id, and adding a second row with an id already present throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // Columns marked AllowDBNull false reject DBNull. If a row is added without a
                // value in such a column, and the column has no default, the add fails with
                // NoNullAllowedException.
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnmysj.AllowDBNull = false;
                // DateTime.Parse reads this text once, with the current thread culture, while the
                // table is built. Each new row then starts with that parsed value.
                this.columnmysj.DefaultValue = System.DateTime.Parse("1900/1/1 下午 09:54:00");
                this.columnteam.AllowDBNull = false;
                // MaxLength counts characters. A five-character team value such as "ABCDE" exceeds
                // the limit of 4 and is rejected with ArgumentException.
                this.columnteam.MaxLength = 4;
                this.columnzbr.AllowDBNull = false;
                this.columnzbr.MaxLength = 20;
                this.columnqbr.AllowDBNull = false;
                this.columnqbr.MaxLength = 20;
                this.columnsdr.AllowDBNull = false;
                // sdr holds at most one character.
                this.columnsdr.MaxLength = 1;
                this.columnjjr.AllowDBNull = false;
                this.columnjjr.MaxLength = 30;
                this.columnfwr.AllowDBNull = false;
                this.columnfwr.MaxLength = 4;
                this.columndzyj.AllowDBNull = false;
                this.columndzyj.MaxLength = 20;
                this.columnsj.AllowDBNull = false;
                // This default is a date with a midnight time, also parsed once when the table is
                // built.
                this.columnsj.DefaultValue = System.DateTime.Parse("1900/1/1");
                this.columnbeizhu.AllowDBNull = false;
                this.columnbeizhu.MaxLength = 100;
                this.columnisys.AllowDBNull = false;
                this.columnisys.MaxLength = 24;
                // isys defaults to the string "0", so new rows meet its non-null rule even if it
                // is never set.
                this.columnisys.DefaultValue = "0";
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyhx_infoRow Newt_jyhx_infoRow() {
                // The cast always succeeds because the base NewRow goes through the
                // NewRowFromBuilder override below. The returned row stays detached until it is
                // added to Rows, so constraints are checked only at that point.
                return ((t_jyhx_infoRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base DataTable calls this whenever it needs a row, so rows loaded or cloned
                // into the table also become t_jyhx_infoRow.
                return new t_jyhx_infoRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Reports the row type that matches what NewRowFromBuilder creates, so the base
                // class and the typed collection agree on the element type.
                return typeof(t_jyhx_infoRow);
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Defines a serializable DataSet whose nested typed table describes one record shape of twenty
 * columns. InitClass builds that schema by creating each column, keeping it in a field, adding it
 * to the table and then tagging it. It also makes exportnumber the table's primary key. Typed rows
 * come from NewRow, which the DataTable base routes through NewRowFromBuilder, so
 * Newt_jljk_infoRow can cast the result and GetRowType reports the same class. Rows should only be
 * created after InitClass has added the columns, since a row takes its cells from the schema
 * present when it is created.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_infoDataTable : global::System.Data.TypedTableBase<t_jljk_infoRow> {
            
            /// <summary>
            /// Builds the table's whole schema in place: column order here sets each column's
            /// ordinal, so filepath is 0, exportnumber is 8 and printprestatus is 19, which is the
            /// order of a row's ItemArray. Reordering these lines shifts every ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column has no default expression, so none is computed. MappingType.Element
                // makes it a child element when the data is written as XML. The column is kept in
                // a field as well as added to Columns so other members can reach it without a
                // lookup by name.
                this.columnfilepath = new global::System.Data.DataColumn("filepath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilepath);
                // gktime, mgdate, tzsrq and tzrrq are the four DateTime columns; assigning a value
                // that cannot convert to DateTime throws when the cell is set.
                this.columngktime = new global::System.Data.DataColumn("gktime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngktime);
                this.columnmgdate = new global::System.Data.DataColumn("mgdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmgdate);
                this.columntsbh = new global::System.Data.DataColumn("tsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsbh);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnzchao = new global::System.Data.DataColumn("zchao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzchao);
                this.columnjdbh = new global::System.Data.DataColumn("jdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdbh);
                this.columntsio = new global::System.Data.DataColumn("tsio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsio);
                this.columnexportnumber = new global::System.Data.DataColumn("exportnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexportnumber);
                this.columnzljcmc = new global::System.Data.DataColumn("zljcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzljcmc);
                this.columntzsdw = new global::System.Data.DataColumn("tzsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzsdw);
                this.columntzsdwmc = new global::System.Data.DataColumn("tzsdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzsdwmc);
                this.columntzsr = new global::System.Data.DataColumn("tzsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzsr);
                this.columntzsrq = new global::System.Data.DataColumn("tzsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzsrq);
                this.columntzrdw = new global::System.Data.DataColumn("tzrdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzrdw);
                this.columntzrr = new global::System.Data.DataColumn("tzrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzrr);
                this.columntzrrq = new global::System.Data.DataColumn("tzrrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzrrq);
                // tzrybj is the only bool column, and the rest of the columns are strings,
                // DateTimes or the one long below.
                this.columntzrybj = new global::System.Data.DataColumn("tzrybj", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzrybj);
                this.columnxc = new global::System.Data.DataColumn("xc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxc);
                // printprestatus is a 64-bit integer column, so values beyond Int32 range still
                // fit.
                this.columnprintprestatus = new global::System.Data.DataColumn("printprestatus", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprintprestatus);
                // The final true marks this constraint as the primary key, so exportnumber must be
                // unique across rows. Adding a second row whose exportnumber equals an existing
                // one throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnexportnumber}, true));
                // These tags go through the filepathColumn-style properties rather than the
                // fields, so this block has to stay after the columns are created above.
                // ExtendedProperties.Add throws if the key already exists on a column, so each
                // column gets its ResourceName tag once.
                this.filepathColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.filepath");
                this.gktimeColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.gktime");
                this.mgdateColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.mgdate");
                this.tsbhColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.tsbh");
                this.xmColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.xm");
                this.zchaoColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.zchao");
                this.jdbhColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.jdbh");
                this.tsioColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.tsio");
                this.exportnumberColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.exportnumber");
                this.zljcmcColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.zljcmc");
                this.tzsdwColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.tzsdw");
                this.tzsdwmcColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.tzsdwmc");
                this.tzsrColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.tzsr");
                this.tzsrqColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.tzsrq");
                this.tzrdwColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.tzrdw");
                this.tzrrColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.tzrr");
                this.tzrrqColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.tzrrq");
                this.tzrybjColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.tzrybj");
                this.xcColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.xc");
                this.printprestatusColumn.ExtendedProperties.Add("ResourceName", "jljk_info.t_jljk_infoDataTable.printprestatus");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jljk_infoRow Newt_jljk_infoRow() {
                // NewRow builds a detached row with one cell per column defined above and calls
                // NewRowFromBuilder to create it, which is why this cast to t_jljk_infoRow
                // succeeds. The row joins the table only when it is added to Rows, and the primary
                // key is checked then.
                return ((t_jljk_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The DataTable base calls this for every row it creates, so any row produced by
                // this table is a t_jljk_infoRow.
                return new t_jljk_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Must name the same class that NewRowFromBuilder constructs, so the row type
                // reported to the base matches the rows it actually receives.
                return typeof(t_jljk_infoRow);
            }
        }
    }
}

#pragma warning restore 1591

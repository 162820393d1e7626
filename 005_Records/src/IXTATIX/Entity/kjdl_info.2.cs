/*
 * Defines the column layout of the t_kjdl_info table inside the kjdl_info DataSet. InitClass
 * creates fifteen DataColumns and adds each one to the table's Columns collection in a fixed
 * order. It then attaches a primary-key unique constraint on pc_code and sets null rules, string
 * length limits and default values for individual columns. The table holds t_kjdl_infoRow rows,
 * and DataTable enforces these rules whenever such rows are added or changed.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            
            /// <summary>
            /// The column fields stay null until this method assigns them, so the columns must be
            /// created and added before the constraint and the per-column settings below can refer
            /// to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each column has no expression and uses MappingType.Element, so XML output writes
                // it as a child element. The order of the Add calls fixes the ordinals, from 0 for
                // pc_code to 14 for pc_gclx.
                this.columnpc_code = new global::System.Data.DataColumn("pc_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_code);
                this.columnpc_name = new global::System.Data.DataColumn("pc_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_name);
                this.columnpc_spec = new global::System.Data.DataColumn("pc_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_spec);
                this.columnpc_short = new global::System.Data.DataColumn("pc_short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_short);
                this.columnpc_stuff = new global::System.Data.DataColumn("pc_stuff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_stuff);
                this.columnpc_addr = new global::System.Data.DataColumn("pc_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_addr);
                this.columnpc_addr1 = new global::System.Data.DataColumn("pc_addr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_addr1);
                this.columnpc_number = new global::System.Data.DataColumn("pc_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_number);
                this.columnpc_unit = new global::System.Data.DataColumn("pc_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_unit);
                // pc_price and pc_amount are the only decimal columns, pc_use_date is the only
                // DateTime column, and every other column holds strings.
                this.columnpc_price = new global::System.Data.DataColumn("pc_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_price);
                this.columnpc_amount = new global::System.Data.DataColumn("pc_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_amount);
                this.columnpc_use_type = new global::System.Data.DataColumn("pc_use_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_use_type);
                this.columnpc_use_date = new global::System.Data.DataColumn("pc_use_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_use_date);
                this.columnpc_units = new global::System.Data.DataColumn("pc_units", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_units);
                this.columnpc_gclx = new global::System.Data.DataColumn("pc_gclx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_gclx);
                // The final true argument makes this constraint the table's primary key, so while
                // constraints are enforced a second row with an existing pc_code is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpc_code}, true));
                // Unique = true restates the rule that the constraint above already enforces on
                // pc_code.
                this.columnpc_code.AllowDBNull = false;
                this.columnpc_code.Unique = true;
                // MaxLength caps the length of string values, so with a limit of 30, a
                // 31-character pc_name is rejected when it is assigned to a row.
                this.columnpc_code.MaxLength = 200;
                this.columnpc_name.MaxLength = 30;
                // pc_spec, like pc_use_type further down, accepts at most one character.
                this.columnpc_spec.MaxLength = 1;
                this.columnpc_short.MaxLength = 10;
                this.columnpc_stuff.MaxLength = 30;
                this.columnpc_addr.MaxLength = 40;
                this.columnpc_addr1.MaxLength = 40;
                this.columnpc_number.MaxLength = 30;
                this.columnpc_unit.MaxLength = 10;
                this.columnpc_price.AllowDBNull = false;
                // A new row receives each column's DefaultValue, so price and amount start at -1
                // (the int -1 converted to decimal) until they are set.
                this.columnpc_price.DefaultValue = ((object)(((decimal)(((int)(-1))))));
                this.columnpc_amount.AllowDBNull = false;
                this.columnpc_amount.DefaultValue = ((object)(((decimal)(((int)(-1))))));
                this.columnpc_use_type.AllowDBNull = false;
                // The default "0" is one character long, so it fits pc_use_type's MaxLength of 1.
                this.columnpc_use_type.DefaultValue = "0";
                this.columnpc_use_type.MaxLength = 1;
                this.columnpc_use_date.AllowDBNull = false;
                // This fixed default DateTime lets a new row pass the non-null rule on pc_use_date
                // without a date being assigned.
                this.columnpc_use_date.DefaultValue = new System.DateTime(2001, 9, 11, 0, 0, 0, 0);
                this.columnpc_units.MaxLength = 40;
                // pc_gclx and pc_code are the only non-null columns without a default, so both
                // must be set before a row is added, or the add fails.
                this.columnpc_gclx.AllowDBNull = false;
                this.columnpc_gclx.MaxLength = 10;
            }
        }
    }
}
#pragma warning restore 1591

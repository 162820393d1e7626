/*
 * Defines the column schema of the typed table t_cksh2_fkDataTable inside ChecksheetDataSet.
 * InitializeColumns creates 21 string columns and appends them to the table in a fixed order. It
 * then makes index_type the primary key. Finally it marks every column non-nullable and sets
 * per-column length limits, so rows that break these rules fail when they are built or added
 * instead of reaching later code.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ChecksheetDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            /// <summary>
            /// InitializeColumns builds the column objects, stores them in their fields and
            /// registers them with the table. The unique constraint is added only after index_type
            /// has been added, because a constraint can only reference a column that already
            /// belongs to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The order of the Columns.Add calls fixes each column's ordinal, starting at 0
                // for index_type and ending at 20 for gunsok_val. Anything that fills rows by
                // position, such as ItemArray or LoadDataRow, depends on this order. Every column
                // is typed as string, including count-like ones such as total_min and order_num,
                // so no numeric conversion or range check happens at this level.
                this.columnindex_type = new global::System.Data.DataColumn("index_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindex_type);
                this.columnidcode = new global::System.Data.DataColumn("idcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidcode);
                this.columnind_name = new global::System.Data.DataColumn("ind_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_name);
                this.columncustomer_code = new global::System.Data.DataColumn("customer_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomer_code);
                this.columnorg_code = new global::System.Data.DataColumn("org_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorg_code);
                this.columnorg_name = new global::System.Data.DataColumn("org_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorg_name);
                this.columnmanual_mk = new global::System.Data.DataColumn("manual_mk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanual_mk);
                this.columnindex_cname1 = new global::System.Data.DataColumn("index_cname1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindex_cname1);
                this.columnindex_cname = new global::System.Data.DataColumn("index_cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindex_cname);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columntotal_min = new global::System.Data.DataColumn("total_min", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_min);
                this.columninclude_mk = new global::System.Data.DataColumn("include_mk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninclude_mk);
                this.columnindex_value = new global::System.Data.DataColumn("index_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindex_value);
                this.columnmemo1 = new global::System.Data.DataColumn("memo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo1);
                this.columnmemo2 = new global::System.Data.DataColumn("memo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo2);
                this.columnorder_num = new global::System.Data.DataColumn("order_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_num);
                this.columnmodi_user = new global::System.Data.DataColumn("modi_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodi_user);
                this.columnmodi_date = new global::System.Data.DataColumn("modi_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodi_date);
                this.columnmodi_time = new global::System.Data.DataColumn("modi_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodi_time);
                this.columnsawon_num = new global::System.Data.DataColumn("sawon_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsawon_num);
                this.columngunsok_val = new global::System.Data.DataColumn("gunsok_val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngunsok_val);
                // The final true argument makes this constraint the table's primary key on
                // index_type. Two rows with the same index_type cannot coexist, so adding a second
                // row with index_type "A" throws a ConstraintException. idcode and the other
                // identifier-like columns carry no uniqueness rule.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnindex_type}, true));
                // From here on, every column gets AllowDBNull = false. No DefaultValue is set, so
                // a new row starts with DBNull in each column. Each of the 21 values must be
                // assigned before the row is added, or the add throws NoNullAllowedException.
                this.columnindex_type.AllowDBNull = false;
                this.columnindex_type.MaxLength = 50;
                this.columnidcode.AllowDBNull = false;
                this.columnidcode.MaxLength = 50;
                this.columnind_name.AllowDBNull = false;
                this.columnind_name.MaxLength = 50;
                this.columncustomer_code.AllowDBNull = false;
                this.columncustomer_code.MaxLength = 50;
                this.columnorg_code.AllowDBNull = false;
                this.columnorg_code.MaxLength = 50;
                this.columnorg_name.AllowDBNull = false;
                this.columnorg_name.MaxLength = 50;
                this.columnmanual_mk.AllowDBNull = false;
                // A MaxLength of 1 limits manual_mk, index_cname1, index_cname and include_mk to a
                // single character. For example, assigning "YN" to one of them throws an
                // ArgumentException at assignment time, while "Y" is accepted.
                this.columnmanual_mk.MaxLength = 1;
                this.columnindex_cname1.AllowDBNull = false;
                this.columnindex_cname1.MaxLength = 1;
                this.columnindex_cname.AllowDBNull = false;
                this.columnindex_cname.MaxLength = 1;
                this.columnmemo.AllowDBNull = false;
                // memo allows up to 300 characters. This is the widest limit in the table,
                // compared with 100 for memo1 and memo2.
                this.columnmemo.MaxLength = 300;
                this.columntotal_min.AllowDBNull = false;
                // total_min, index_value, order_num and sawon_num are capped at 12 characters. A
                // value written as text, such as "1234567890123" (13 characters), is rejected even
                // though it looks like a number.
                this.columntotal_min.MaxLength = 12;
                this.columninclude_mk.AllowDBNull = false;
                this.columninclude_mk.MaxLength = 1;
                this.columnindex_value.AllowDBNull = false;
                this.columnindex_value.MaxLength = 12;
                this.columnmemo1.AllowDBNull = false;
                this.columnmemo1.MaxLength = 100;
                this.columnmemo2.AllowDBNull = false;
                this.columnmemo2.MaxLength = 100;
                this.columnorder_num.AllowDBNull = false;
                this.columnorder_num.MaxLength = 12;
                this.columnmodi_user.AllowDBNull = false;
                this.columnmodi_user.MaxLength = 50;
                this.columnmodi_date.AllowDBNull = false;
                this.columnmodi_date.MaxLength = 20;
                // modi_time is the one column given no MaxLength. It keeps the DataColumn default
                // of -1, which places no length limit on it, unlike modi_date, which is capped at
                // 20.
                this.columnmodi_time.AllowDBNull = false;
                this.columnsawon_num.AllowDBNull = false;
                this.columnsawon_num.MaxLength = 12;
                // gunsok_val is the last column set up. It shares modi_date's limit of 20
                // characters and, like every other column, must be non-null when its row is added.
                this.columngunsok_val.AllowDBNull = false;
                this.columngunsok_val.MaxLength = 20;
            }
        }
    }
}

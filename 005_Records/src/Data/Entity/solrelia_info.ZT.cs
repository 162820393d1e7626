/*
 * Defines the twenty columns of a typed DataSet table that holds one flat record per row, mixing
 * text, decimal figures, a year and month, and a save date and time. InitColumns creates each
 * DataColumn, keeps it in a field of the table class, and adds it to the table's Columns
 * collection, so the order of the Add calls fixes each column's ordinal. Warning CS1591, which
 * reports public members without XML doc comments, is disabled here and restored after the
 * namespace closes.
 */
#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {

            /// <summary>
            /// The column fields stay null until this method runs, so it must run before anything
            /// reads them. The debugger steps over it as non-user code, and NoInlining keeps it as
            /// its own method in stack traces. Running it twice on the same table would throw,
            /// because DataColumnCollection.Add rejects a column name the table already has.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {

                // Every column uses MappingType.Element, so it is written as a child XML element
                // of the row rather than as an attribute. The null expression argument makes each
                // column a stored value, not a computed one.
                this.columnpg_solrelia_pres_name = new global::System.Data.DataColumn("pg_solrelia_pres_name", typeof(string), null, global::System.Data.MappingType.Element);
                // This is the first Add call, so the column gets ordinal 0, and each later Add
                // takes the next index.
                base.Columns.Add(this.columnpg_solrelia_pres_name);
                // Decimal columns store System.Decimal values, so a value set by index or name
                // must convert to decimal or the assignment throws.
                this.columnpg_solrelia_discomf_calcul = new global::System.Data.DataColumn("pg_solrelia_discomf_calcul", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_discomf_calcul);
                this.columnpg_solrelia_electricity_calcu = new global::System.Data.DataColumn("pg_solrelia_electricity_calcu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_electricity_calcu);
                this.columnpg_solrelia_num_calcul = new global::System.Data.DataColumn("pg_solrelia_num_calcul", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_num_calcul);
                this.columnpg_solrelia_form = new global::System.Data.DataColumn("pg_solrelia_form", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_form);
                this.columnpg_solrelia_need_to = new global::System.Data.DataColumn("pg_solrelia_need_to", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_need_to);
                // This decimal column sits at ordinal 6, between the text columns at ordinals 4,
                // 5, 7 and 8, so positional readers must switch type here.
                this.columnpg_solrelia_convert_pres = new global::System.Data.DataColumn("pg_solrelia_convert_pres", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_convert_pres);
                this.columnpg_solrelia_away_sch = new global::System.Data.DataColumn("pg_solrelia_away_sch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_away_sch);
                this.columnpg_solrelia_away_coint = new global::System.Data.DataColumn("pg_solrelia_away_coint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_away_coint);
                this.columnpg_solrelia_sys_temp = new global::System.Data.DataColumn("pg_solrelia_sys_temp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_sys_temp);
                // Counting from ordinal 0 at the first column, this column lands at ordinal 10.
                this.columnpg_solrelia_sys_num_calcu = new global::System.Data.DataColumn("pg_solrelia_sys_num_calcu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_sys_num_calcu);
                this.columnpg_solrelia_level_warming = new global::System.Data.DataColumn("pg_solrelia_level_warming", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_level_warming);
                this.columnpg_solrelia_sys_warming = new global::System.Data.DataColumn("pg_solrelia_sys_warming", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_sys_warming);
                this.columnpg_solrelia_sys_account = new global::System.Data.DataColumn("pg_solrelia_sys_account", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_sys_account);
                this.columnpg_solrelia_sys_spend = new global::System.Data.DataColumn("pg_solrelia_sys_spend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_sys_spend);
                // Year and month are held as decimal, not int, so they accept fractional values
                // unless callers restrict them. Code reading them must cast, for example
                // (int)row["pg_solrelia_month"], and must first check for DBNull, since no column here
                // forbids nulls.
                this.columnpg_solrelia_year = new global::System.Data.DataColumn("pg_solrelia_year", typeof(decimal), null, global::System.Data.MappingType.Element);
                // The year column lands at ordinal 15.
                base.Columns.Add(this.columnpg_solrelia_year);
                this.columnpg_solrelia_month = new global::System.Data.DataColumn("pg_solrelia_month", typeof(decimal), null, global::System.Data.MappingType.Element);
                // The month column lands at ordinal 16, directly after year, so the pair can be
                // read as neighbouring positions.
                base.Columns.Add(this.columnpg_solrelia_month);
                this.columnpg_solrelia_sys = new global::System.Data.DataColumn("pg_solrelia_sys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_sys);
                // Only the calendar date is typed as DateTime. The time of saving goes in a
                // separate column below.
                this.columnpg_solrelia_save_date = new global::System.Data.DataColumn("pg_solrelia_save_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpg_solrelia_save_date);
                // Save time is plain text, so the table enforces no time format, and sorting it
                // compares strings rather than times.
                this.columnpg_solrelia_save_time = new global::System.Data.DataColumn("pg_solrelia_save_time", typeof(string), null, global::System.Data.MappingType.Element);
                // This last Add gives ordinal 19, making twenty columns in all.
                base.Columns.Add(this.columnpg_solrelia_save_time);
            }
        }
    }
}

#pragma warning restore 1591

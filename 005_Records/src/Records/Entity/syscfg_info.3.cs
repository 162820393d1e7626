/*
 * Points a typed data table's cached column fields at the column objects already held in its base
 * Columns collection. Each column name comes from StringDecoder.Strings.GetString with a fixed
 * numeric argument, and the DataColumnCollection string indexer finds the matching column. The
 * table is nested inside the syscfg_info DataSet and derives from TypedTableBase over its row
 * type. The columns must already be in base.Columns when InitializeColumns runs, because the
 * method only reads the collection and never adds columns.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            /// <summary>
            /// InitializeColumns only assigns fields from base.Columns and builds nothing, so
            /// calling it again simply re-reads the same columns. Run it whenever the collection's
            /// column instances may have been replaced, so the fields match what the table now
            /// holds. NoInlining keeps it a separate call at run time, and DebuggerNonUserCode
            /// makes the debugger step over it by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // If no column has the returned name, the DataColumnCollection string indexer
                // returns null instead of throwing, so keyColumn becomes null and the problem
                // shows up only where the field is later read.
                this.keyColumn = base.Columns[StringDecoder.Strings.GetString(36024)];
                // Each numbered field comes from its own GetString call, so a column's name
                // depends on that string lookup and not on the field name column02, column03 and
                // so on.
                this.column02 = base.Columns[StringDecoder.Strings.GetString(36046)];
                this.column03 = base.Columns[StringDecoder.Strings.GetString(36066)];
                this.column04 = base.Columns[StringDecoder.Strings.GetString(36090)];
                this.column05 = base.Columns[StringDecoder.Strings.GetString(36118)];
                this.column06 = base.Columns[StringDecoder.Strings.GetString(36142)];
                this.column07 = base.Columns[StringDecoder.Strings.GetString(36172)];
                this.column08 = base.Columns[StringDecoder.Strings.GetString(36190)];
                this.column09 = base.Columns[StringDecoder.Strings.GetString(36224)];
                this.column10 = base.Columns[StringDecoder.Strings.GetString(36254)];
                this.column11 = base.Columns[StringDecoder.Strings.GetString(36288)];
                this.column12 = base.Columns[StringDecoder.Strings.GetString(36308)];
                this.column13 = base.Columns[StringDecoder.Strings.GetString(36328)];
                this.column14 = base.Columns[StringDecoder.Strings.GetString(36348)];
                this.column15 = base.Columns[StringDecoder.Strings.GetString(36370)];
                this.column16 = base.Columns[StringDecoder.Strings.GetString(36388)];
                this.column17 = base.Columns[StringDecoder.Strings.GetString(36408)];
                this.column18 = base.Columns[StringDecoder.Strings.GetString(36432)];
                this.column19 = base.Columns[StringDecoder.Strings.GetString(36456)];
                this.column20 = base.Columns[StringDecoder.Strings.GetString(36480)];
                // The order of these assignments does not matter, since each line reads the
                // collection on its own and no field depends on another.
                this.column21 = base.Columns[StringDecoder.Strings.GetString(36504)];
                this.column22 = base.Columns[StringDecoder.Strings.GetString(36532)];
                this.column23 = base.Columns[StringDecoder.Strings.GetString(36552)];
                this.column24 = base.Columns[StringDecoder.Strings.GetString(36574)];
                this.column25 = base.Columns[StringDecoder.Strings.GetString(36598)];
                this.column26 = base.Columns[StringDecoder.Strings.GetString(36620)];
                this.column27 = base.Columns[StringDecoder.Strings.GetString(36640)];
                this.column28 = base.Columns[StringDecoder.Strings.GetString(36668)];
                this.column29 = base.Columns[StringDecoder.Strings.GetString(36684)];
                this.column30 = base.Columns[StringDecoder.Strings.GetString(36700)];
                this.column31 = base.Columns[StringDecoder.Strings.GetString(36720)];
                this.column32 = base.Columns[StringDecoder.Strings.GetString(36742)];
                this.column33 = base.Columns[StringDecoder.Strings.GetString(36764)];
                this.column34 = base.Columns[StringDecoder.Strings.GetString(36786)];
                this.column35 = base.Columns[StringDecoder.Strings.GetString(36820)];
                // Renaming or removing a column in the table schema breaks only the field whose
                // lookup string no longer matches, and that field becomes null.
                this.column36 = base.Columns[StringDecoder.Strings.GetString(36846)];
                this.column37 = base.Columns[StringDecoder.Strings.GetString(36868)];
                this.column38 = base.Columns[StringDecoder.Strings.GetString(36890)];
                this.column39 = base.Columns[StringDecoder.Strings.GetString(36912)];
                this.column40 = base.Columns[StringDecoder.Strings.GetString(36938)];
                this.column41 = base.Columns[StringDecoder.Strings.GetString(36962)];
                this.column42 = base.Columns[StringDecoder.Strings.GetString(36988)];
                this.column43 = base.Columns[StringDecoder.Strings.GetString(37006)];
                // This line passes a numeric argument unlike those around it. Whatever name
                // GetString returns for it is used just as the other lines use theirs.
                this.column44 = base.Columns[StringDecoder.Strings.GetString(478)];
                this.column45 = base.Columns[StringDecoder.Strings.GetString(37036)];
                this.column46 = base.Columns[StringDecoder.Strings.GetString(37058)];
                this.column47 = base.Columns[StringDecoder.Strings.GetString(37088)];
                this.column48 = base.Columns[StringDecoder.Strings.GetString(37110)];
                this.column49 = base.Columns[StringDecoder.Strings.GetString(37130)];
                this.column50 = base.Columns[StringDecoder.Strings.GetString(37150)];
                this.column51 = base.Columns[StringDecoder.Strings.GetString(37168)];
                this.column52 = base.Columns[StringDecoder.Strings.GetString(37198)];
                this.column53 = base.Columns[StringDecoder.Strings.GetString(37214)];
                this.column54 = base.Columns[StringDecoder.Strings.GetString(37232)];
                this.column55 = base.Columns[StringDecoder.Strings.GetString(37252)];
                this.column56 = base.Columns[StringDecoder.Strings.GetString(37284)];
                this.column57 = base.Columns[StringDecoder.Strings.GetString(37312)];
                this.column58 = base.Columns[StringDecoder.Strings.GetString(37338)];
                // column59 is the last numbered field. The remaining assignments fill fields with
                // descriptive names through the same indexer lookup.
                this.column59 = base.Columns[StringDecoder.Strings.GetString(37370)];
                // columnQgVersion and columnGzVersion are found separately, each by its own
                // string, even though their field names look alike.
                this.columnQgVersion = base.Columns[StringDecoder.Strings.GetString(37384)];
                this.columnGzVersion = base.Columns[StringDecoder.Strings.GetString(37408)];
                // columnCloudPwd is bound in the same way as every other field. Nothing here
                // checks or changes the column's data type or contents.
                this.columnCloudPwd = base.Columns[StringDecoder.Strings.GetString(37432)];
                // columnAutoBackUpFlag is the final assignment, and nothing is returned. A missing
                // column in this whole list shows up only as a null field.
                this.columnAutoBackUpFlag = base.Columns[StringDecoder.Strings.GetString(37452)];
            }
        }
    }
}
#pragma warning restore 1591

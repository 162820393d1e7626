/*
 * Defines a typed DataSet whose nested table class binds 49 column fields to columns that its
 * Columns collection already holds. For XmlSerializer, the DataSet names its XML root element and
 * points by name to a static method that supplies its schema, and the nested table does the same
 * for its own schema. The table derives from TypedTableBase over its own row type, so its rows can
 * be enumerated as that type. InitClass only looks columns up and adds none, so the columns must
 * exist before it runs, and it must run before any code reads the column fields.
 */
namespace Records.Entity {
    /// <summary>
    ///代表强类型数据集（strongly typed data set）

    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet30 : global::System.Data.DataSet {
        
        /// <summary>
        ///代表强类型数据集（strongly typed data set）中名为 t_yfsj_sb 的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow> {

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method, and NoInlining stops
            /// the JIT from inlining it, so it stays a separate frame in stack traces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                // Each line gets a column name from ResourceStrings.StringTable.qlj8tmTlYF6 with
                // an integer key and reads Columns by that name. DataColumnCollection's string
                // indexer returns null rather than throwing when no column matches. A name that
                // does not match therefore leaves its field null, and the error only appears
                // later, when code reads or writes through that field.
                this.column01 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(313652)];
                this.column02 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(150)];
                this.column03 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(164)];
                this.column04 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(198)];
                this.column05 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(216)];
                this.column06 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(326)];
                this.column07 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(342)];
                this.column08 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(18316)];
                this.column09 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(35598)];
                this.column10 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(277294)];
                this.column11 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(213322)];
                this.column12 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(213344)];
                this.column13 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(4804)];
                this.column14 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(277316)];
                this.column15 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(277338)];
                this.column16 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(277360)];
                this.column17 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(277388)];
                this.column18 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(277410)];
                this.column19 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(277432)];
                this.column20 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(277454)];
                this.column21 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(277474)];
                this.column22 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(277498)];
                this.column23 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(277520)];
                this.column24 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(277544)];
                // Every lookup is by name and stands alone, so the order of these lines does not
                // matter. A field's number comes from this assignment, not from the column's
                // ordinal in Columns.
                this.column25 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(404)];
                this.column26 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(426)];
                this.column27 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(442)];
                this.column28 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(458)];
                this.column29 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(474)];
                this.column30 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(488)];
                this.column31 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(506)];
                this.column32 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(522)];
                this.column33 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(277564)];
                this.column34 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(162502)];
                this.column35 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(540)];
                this.column36 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(552)];
                this.column37 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(562)];
                this.column38 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(576)];
                this.column39 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(96136)];
                this.column40 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(96156)];
                this.column41 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(760)];
                this.column42 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(706)];
                this.column43 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(155406)];
                this.column44 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(155424)];
                this.column45 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(724)];
                this.column46 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(742)];
                this.column47 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(14376)];
                this.column48 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(772)];
                // This is the last of the 49 lookups. A column added to the table also needs a
                // field and a lookup here, or code that uses that field will find it unset.
                this.column49 = this.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(784)];
            }
        }
    }
}

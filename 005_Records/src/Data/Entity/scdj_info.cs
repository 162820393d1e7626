/*
 * Keeps thirty-nine column fields of the t_scdj_infoDataTable table pointing at the table's
 * current columns by looking each one up by name in its existing column collection. Each name
 * comes from ResourceStrings.Strings.CWxVEOWkYuJ called with a fixed integer, so which column a
 * field gets depends entirely on what that call returns for each number. Nothing is created or
 * added here. The fields are only bound to columns that must already be in base.Columns, so this
 * has to run after those columns exist.
 */
namespace Data.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            /// <summary>
            /// Overwrites column1 through column39 with whatever the collection holds at the moment
            /// of the call. Calling it again after the columns are replaced rebinds the fields to
            /// the new column objects. Calling it before the columns are added leaves every field
            /// null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns2() {
                // The string indexer of DataColumnCollection returns null rather than throwing
                // when no column has the given name. A name that does not match therefore leaves
                // its field null without any error here, and the failure only shows later, when
                // code reads or writes through that field.
                this.column1 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(57354)];
                this.column2 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(150)];
                this.column3 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164)];
                this.column4 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23200)];
                this.column5 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23214)];
                this.column6 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(234)];
                this.column7 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28272)];
                this.column8 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(404)];
                this.column9 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(426)];
                this.column10 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(442)];
                this.column11 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28284)];
                this.column12 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28304)];
                this.column13 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28324)];
                this.column14 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28340)];
                this.column15 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28356)];
                this.column16 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(326)];
                this.column17 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(342)];
                this.column18 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(540)];
                this.column19 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(552)];
                // All thirty-nine numbers passed in are distinct, so two fields end up sharing one
                // column only if two different numbers yield the same name.
                this.column20 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23252)];
                this.column21 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23272)];
                this.column22 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23292)];
                this.column23 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23312)];
                this.column24 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23374)];
                this.column25 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23428)];
                this.column26 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23448)];
                this.column27 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23514)];
                this.column28 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23562)];
                this.column29 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28370)];
                this.column30 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28384)];
                this.column31 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28402)];
                this.column32 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(724)];
                this.column33 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(742)];
                this.column34 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23576)];
                this.column35 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(760)];
                this.column36 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(14376)];
                this.column37 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23594)];
                this.column38 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(772)];
                // Each assignment is a separate lookup with no effect on the others, so the order
                // of these lines does not matter. A column field added to the table needs its own
                // line here, or it is never bound by this method.
                this.column39 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(784)];
            }
        }
    }
}

#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow> {
            
            /// <summary>
            /// These attributes make the debugger step over this method and stop the JIT from
            /// inlining it, so it keeps its own frame in stack traces.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The column collection's string indexer returns null instead of throwing when no
                // column has the name, so a bad key shows up only later, when that field is used.
                this.column1 = base.Columns[ResourceStrings.Strings.Get(306838)];
                this.column2 = base.Columns[ResourceStrings.Strings.Get(150)];
                this.column3 = base.Columns[ResourceStrings.Strings.Get(164)];
                this.column4 = base.Columns[ResourceStrings.Strings.Get(198)];
                this.column5 = base.Columns[ResourceStrings.Strings.Get(216)];
                this.column6 = base.Columns[ResourceStrings.Strings.Get(326)];
                this.column7 = base.Columns[ResourceStrings.Strings.Get(342)];
                this.column8 = base.Columns[ResourceStrings.Strings.Get(18316)];
                this.column9 = base.Columns[ResourceStrings.Strings.Get(35598)];
                this.column10 = base.Columns[ResourceStrings.Strings.Get(270470)];
                this.column11 = base.Columns[ResourceStrings.Strings.Get(212844)];
                this.column12 = base.Columns[ResourceStrings.Strings.Get(212866)];
                // The keys are not in ascending order, and each field takes whichever column its
                // key names. Moving these lines around does not change the mapping, but changing a
                // key rebinds that field.
                this.column13 = base.Columns[ResourceStrings.Strings.Get(4804)];
                this.column14 = base.Columns[ResourceStrings.Strings.Get(270492)];
                this.column15 = base.Columns[ResourceStrings.Strings.Get(270514)];
                this.column16 = base.Columns[ResourceStrings.Strings.Get(270536)];
                this.column17 = base.Columns[ResourceStrings.Strings.Get(270564)];
                this.column18 = base.Columns[ResourceStrings.Strings.Get(270586)];
                this.column19 = base.Columns[ResourceStrings.Strings.Get(270608)];
                this.column20 = base.Columns[ResourceStrings.Strings.Get(270630)];
                this.column21 = base.Columns[ResourceStrings.Strings.Get(270650)];
                this.column22 = base.Columns[ResourceStrings.Strings.Get(270674)];
                this.column23 = base.Columns[ResourceStrings.Strings.Get(270696)];
                this.column24 = base.Columns[ResourceStrings.Strings.Get(270720)];
                // Each assignment overwrites its field. Calling the method again, for example
                // after the columns were replaced, rebinds all 49 fields to the columns now in the
                // collection.
                this.column25 = base.Columns[ResourceStrings.Strings.Get(404)];
                this.column26 = base.Columns[ResourceStrings.Strings.Get(426)];
                this.column27 = base.Columns[ResourceStrings.Strings.Get(442)];
                this.column28 = base.Columns[ResourceStrings.Strings.Get(458)];
                this.column29 = base.Columns[ResourceStrings.Strings.Get(474)];
                this.column30 = base.Columns[ResourceStrings.Strings.Get(488)];
                this.column31 = base.Columns[ResourceStrings.Strings.Get(506)];
                this.column32 = base.Columns[ResourceStrings.Strings.Get(522)];
                this.column33 = base.Columns[ResourceStrings.Strings.Get(270740)];
                this.column34 = base.Columns[ResourceStrings.Strings.Get(162024)];
                this.column35 = base.Columns[ResourceStrings.Strings.Get(540)];
                this.column36 = base.Columns[ResourceStrings.Strings.Get(552)];
                // Two keys that return the same name would bind two fields to one DataColumn, and
                // a write through either field would change the same column.
                this.column37 = base.Columns[ResourceStrings.Strings.Get(562)];
                this.column38 = base.Columns[ResourceStrings.Strings.Get(576)];
                this.column39 = base.Columns[ResourceStrings.Strings.Get(95656)];
                this.column40 = base.Columns[ResourceStrings.Strings.Get(95676)];
                this.column41 = base.Columns[ResourceStrings.Strings.Get(760)];
                this.column42 = base.Columns[ResourceStrings.Strings.Get(706)];
                this.column43 = base.Columns[ResourceStrings.Strings.Get(154928)];
                this.column44 = base.Columns[ResourceStrings.Strings.Get(154946)];
                this.column45 = base.Columns[ResourceStrings.Strings.Get(724)];
                this.column46 = base.Columns[ResourceStrings.Strings.Get(742)];
                this.column47 = base.Columns[ResourceStrings.Strings.Get(14376)];
                this.column48 = base.Columns[ResourceStrings.Strings.Get(772)];
                // column49 is the last field bound here. A column added to the table without a
                // matching line here stays in the collection but has no field.
                this.column49 = base.Columns[ResourceStrings.Strings.Get(784)];
            }
        }
    }
}

#pragma warning restore 1591

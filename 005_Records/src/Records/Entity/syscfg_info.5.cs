#pragma warning disable 1591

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
            /// Calling it again reads the same names once more and overwrites every field with
            /// whatever columns the collection holds at that moment. Nothing else is changed, so
            /// repeated calls are harmless. NoInlining keeps the JIT from folding this method into
            /// its callers, and DebuggerNonUserCode makes the debugger step over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // The DataColumnCollection string indexer returns null for a name it does not
                // hold, so a missing column leaves column1 null instead of throwing here. The
                // failure then shows up only where the field is later used.
                this.column1 = base.Columns[global::ResourceStrings.Strings.Get(31332)];
                this.column2 = base.Columns[global::ResourceStrings.Strings.Get(31354)];
                this.column3 = base.Columns[global::ResourceStrings.Strings.Get(31374)];
                this.column4 = base.Columns[global::ResourceStrings.Strings.Get(31398)];
                this.column5 = base.Columns[global::ResourceStrings.Strings.Get(31426)];
                this.column6 = base.Columns[global::ResourceStrings.Strings.Get(31450)];
                this.column7 = base.Columns[global::ResourceStrings.Strings.Get(31480)];
                this.column8 = base.Columns[global::ResourceStrings.Strings.Get(31498)];
                this.column9 = base.Columns[global::ResourceStrings.Strings.Get(31532)];
                // The keys rise with the field number but are not evenly spaced. For example,
                // 31532 to 31562 is a gap of 30, while 31562 to 31596 is a gap of 34. Each key
                // must therefore stay paired with its own field when lines are edited or moved.
                this.column10 = base.Columns[global::ResourceStrings.Strings.Get(31562)];
                this.column11 = base.Columns[global::ResourceStrings.Strings.Get(31596)];
                this.column12 = base.Columns[global::ResourceStrings.Strings.Get(31616)];
                this.column13 = base.Columns[global::ResourceStrings.Strings.Get(31636)];
                this.column14 = base.Columns[global::ResourceStrings.Strings.Get(31656)];
                this.column15 = base.Columns[global::ResourceStrings.Strings.Get(31678)];
                this.column16 = base.Columns[global::ResourceStrings.Strings.Get(31696)];
                this.column17 = base.Columns[global::ResourceStrings.Strings.Get(31716)];
                this.column18 = base.Columns[global::ResourceStrings.Strings.Get(31740)];
                this.column19 = base.Columns[global::ResourceStrings.Strings.Get(31764)];
                this.column20 = base.Columns[global::ResourceStrings.Strings.Get(31788)];
                this.column21 = base.Columns[global::ResourceStrings.Strings.Get(31812)];
                this.column22 = base.Columns[global::ResourceStrings.Strings.Get(31840)];
                this.column23 = base.Columns[global::ResourceStrings.Strings.Get(31860)];
                this.column24 = base.Columns[global::ResourceStrings.Strings.Get(31882)];
                this.column25 = base.Columns[global::ResourceStrings.Strings.Get(31906)];
                this.column26 = base.Columns[global::ResourceStrings.Strings.Get(31928)];
                this.column27 = base.Columns[global::ResourceStrings.Strings.Get(31948)];
                this.column28 = base.Columns[global::ResourceStrings.Strings.Get(31976)];
                this.column29 = base.Columns[global::ResourceStrings.Strings.Get(31992)];
                this.column30 = base.Columns[global::ResourceStrings.Strings.Get(32008)];
                this.column31 = base.Columns[global::ResourceStrings.Strings.Get(32028)];
                this.column32 = base.Columns[global::ResourceStrings.Strings.Get(32050)];
                this.column33 = base.Columns[global::ResourceStrings.Strings.Get(32072)];
                this.column34 = base.Columns[global::ResourceStrings.Strings.Get(32094)];
                this.column35 = base.Columns[global::ResourceStrings.Strings.Get(32128)];
                this.column36 = base.Columns[global::ResourceStrings.Strings.Get(32154)];
                this.column37 = base.Columns[global::ResourceStrings.Strings.Get(32176)];
                this.column38 = base.Columns[global::ResourceStrings.Strings.Get(32198)];
                this.column39 = base.Columns[global::ResourceStrings.Strings.Get(32220)];
                this.column40 = base.Columns[global::ResourceStrings.Strings.Get(32246)];
                this.column41 = base.Columns[global::ResourceStrings.Strings.Get(32270)];
                this.column42 = base.Columns[global::ResourceStrings.Strings.Get(32296)];
                this.column43 = base.Columns[global::ResourceStrings.Strings.Get(32314)];
                this.column44 = base.Columns[global::ResourceStrings.Strings.Get(32344)];
                // column45 is the final binding. A column added to the table gets no field
                // assignment from this method unless a matching line is added here with its own
                // key.
                this.column45 = base.Columns[global::ResourceStrings.Strings.Get(32368)];
            }
        }
    }
}

#pragma warning restore 1591

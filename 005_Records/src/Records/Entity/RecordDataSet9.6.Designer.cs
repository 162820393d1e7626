namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<t_kjdl_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.column1 = base.Columns[ResourceStrings.StringTable.GetString(98398)];
                this.column2 = base.Columns[ResourceStrings.StringTable.GetString(44596)];
                this.column3 = base.Columns[ResourceStrings.StringTable.GetString(164)];
                this.column4 = base.Columns[ResourceStrings.StringTable.GetString(35598)];
                this.column5 = base.Columns[ResourceStrings.StringTable.GetString(63084)];
                this.column6 = base.Columns[ResourceStrings.StringTable.GetString(63110)];
                this.column7 = base.Columns[ResourceStrings.StringTable.GetString(63130)];
                this.column8 = base.Columns[ResourceStrings.StringTable.GetString(63152)];
                this.column9 = base.Columns[ResourceStrings.StringTable.GetString(35606)];
                this.column10 = base.Columns[ResourceStrings.StringTable.GetString(216)];
                this.column11 = base.Columns[ResourceStrings.StringTable.GetString(254)];
                this.column12 = base.Columns[ResourceStrings.StringTable.GetString(270)];
                this.column13 = base.Columns[ResourceStrings.StringTable.GetString(63174)];
                this.column14 = base.Columns[ResourceStrings.StringTable.GetString(8526)];
                this.column15 = base.Columns[ResourceStrings.StringTable.GetString(8548)];
                this.column16 = base.Columns[ResourceStrings.StringTable.GetString(8564)];
                this.column17 = base.Columns[ResourceStrings.StringTable.GetString(326)];
                this.column18 = base.Columns[ResourceStrings.StringTable.GetString(342)];
                this.column19 = base.Columns[ResourceStrings.StringTable.GetString(358)];
                this.column20 = base.Columns[ResourceStrings.StringTable.GetString(378)];
                this.column21 = base.Columns[ResourceStrings.StringTable.GetString(63196)];
                this.column22 = base.Columns[ResourceStrings.StringTable.GetString(404)];
                this.column23 = base.Columns[ResourceStrings.StringTable.GetString(426)];
                this.column24 = base.Columns[ResourceStrings.StringTable.GetString(442)];
                this.column25 = base.Columns[ResourceStrings.StringTable.GetString(63212)];
                this.column26 = base.Columns[ResourceStrings.StringTable.GetString(522)];
                this.column27 = base.Columns[ResourceStrings.StringTable.GetString(506)];
                this.column28 = base.Columns[ResourceStrings.StringTable.GetString(488)];
                this.column29 = base.Columns[ResourceStrings.StringTable.GetString(18316)];
                this.column30 = base.Columns[ResourceStrings.StringTable.GetString(63224)];
                this.column31 = base.Columns[ResourceStrings.StringTable.GetString(760)];
                this.column32 = base.Columns[ResourceStrings.StringTable.GetString(44750)];
                this.column33 = base.Columns[ResourceStrings.StringTable.GetString(724)];
                this.column34 = base.Columns[ResourceStrings.StringTable.GetString(742)];
                this.column35 = base.Columns[ResourceStrings.StringTable.GetString(772)];
                this.column36 = base.Columns[ResourceStrings.StringTable.GetString(63246)];
                this.column37 = base.Columns[ResourceStrings.StringTable.GetString(626)];
                this.column38 = base.Columns[ResourceStrings.StringTable.GetString(63262)];
                this.column39 = base.Columns[ResourceStrings.StringTable.GetString(23594)];
                this.column40 = base.Columns[ResourceStrings.StringTable.GetString(14376)];
                this.column41 = base.Columns[ResourceStrings.StringTable.GetString(784)];
            }
        }
    }
}

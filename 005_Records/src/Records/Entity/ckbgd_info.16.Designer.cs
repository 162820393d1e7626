#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.column01 = base.Columns[global::ResourceStrings.Strings.Get(171690)];
                this.column02 = base.Columns[global::ResourceStrings.Strings.Get(171710)];
                this.column03 = base.Columns[global::ResourceStrings.Strings.Get(171728)];
                this.column04 = base.Columns[global::ResourceStrings.Strings.Get(171744)];
                this.column05 = base.Columns[global::ResourceStrings.Strings.Get(171764)];
                this.column06 = base.Columns[global::ResourceStrings.Strings.Get(171780)];
                this.column07 = base.Columns[global::ResourceStrings.Strings.Get(171798)];
                this.column08 = base.Columns[global::ResourceStrings.Strings.Get(171810)];
                this.column09 = base.Columns[global::ResourceStrings.Strings.Get(171826)];
                this.column10 = base.Columns[global::ResourceStrings.Strings.Get(171842)];
                this.column11 = base.Columns[global::ResourceStrings.Strings.Get(171862)];
                this.column12 = base.Columns[global::ResourceStrings.Strings.Get(171880)];
                this.column13 = base.Columns[global::ResourceStrings.Strings.Get(171896)];
                this.column14 = base.Columns[global::ResourceStrings.Strings.Get(171916)];
                this.column15 = base.Columns[global::ResourceStrings.Strings.Get(171934)];
                this.column16 = base.Columns[global::ResourceStrings.Strings.Get(171952)];
                this.column17 = base.Columns[global::ResourceStrings.Strings.Get(171968)];
                this.column18 = base.Columns[global::ResourceStrings.Strings.Get(171986)];
                this.column19 = base.Columns[global::ResourceStrings.Strings.Get(172000)];
                this.column20 = base.Columns[global::ResourceStrings.Strings.Get(172014)];
                this.column21 = base.Columns[global::ResourceStrings.Strings.Get(172030)];
                this.column22 = base.Columns[global::ResourceStrings.Strings.Get(172044)];
                this.column23 = base.Columns[global::ResourceStrings.Strings.Get(172058)];
                this.column24 = base.Columns[global::ResourceStrings.Strings.Get(172066)];
                this.column25 = base.Columns[global::ResourceStrings.Strings.Get(172084)];
                this.column26 = base.Columns[global::ResourceStrings.Strings.Get(172100)];
                this.column27 = base.Columns[global::ResourceStrings.Strings.Get(172114)];
                this.column28 = base.Columns[global::ResourceStrings.Strings.Get(172128)];
                this.column29 = base.Columns[global::ResourceStrings.Strings.Get(172136)];
                this.column30 = base.Columns[global::ResourceStrings.Strings.Get(172154)];
                this.column31 = base.Columns[global::ResourceStrings.Strings.Get(172168)];
                this.column32 = base.Columns[global::ResourceStrings.Strings.Get(172182)];
                this.column33 = base.Columns[global::ResourceStrings.Strings.Get(172190)];
                this.column34 = base.Columns[global::ResourceStrings.Strings.Get(172208)];
                this.column35 = base.Columns[global::ResourceStrings.Strings.Get(172230)];
                this.column36 = base.Columns[global::ResourceStrings.Strings.Get(172246)];
                this.column37 = base.Columns[global::ResourceStrings.Strings.Get(172262)];
                this.column38 = base.Columns[global::ResourceStrings.Strings.Get(172286)];
                this.column39 = base.Columns[global::ResourceStrings.Strings.Get(172304)];
                this.column40 = base.Columns[global::ResourceStrings.Strings.Get(172318)];
                this.column41 = base.Columns[global::ResourceStrings.Strings.Get(172340)];
                this.column42 = base.Columns[global::ResourceStrings.Strings.Get(172352)];
            }
        }
    }
}

#pragma warning restore 1591

namespace Data.Entity {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.column01 = base.Columns[ResourceStrings.Strings.GetString(9436)];
                this.column02 = base.Columns[ResourceStrings.Strings.GetString(150)];
                this.column03 = base.Columns[ResourceStrings.Strings.GetString(164)];
                this.column04 = base.Columns[ResourceStrings.Strings.GetString(178)];
                this.column05 = base.Columns[ResourceStrings.Strings.GetString(198)];
                this.column06 = base.Columns[ResourceStrings.Strings.GetString(216)];
                this.column07 = base.Columns[ResourceStrings.Strings.GetString(234)];
                this.column08 = base.Columns[ResourceStrings.Strings.GetString(254)];
                this.column09 = base.Columns[ResourceStrings.Strings.GetString(270)];
                this.column10 = base.Columns[ResourceStrings.Strings.GetString(286)];
                this.column11 = base.Columns[ResourceStrings.Strings.GetString(304)];
                this.column12 = base.Columns[ResourceStrings.Strings.GetString(326)];
                this.column13 = base.Columns[ResourceStrings.Strings.GetString(342)];
                this.column14 = base.Columns[ResourceStrings.Strings.GetString(358)];
                this.column15 = base.Columns[ResourceStrings.Strings.GetString(378)];
                this.column16 = base.Columns[ResourceStrings.Strings.GetString(394)];
                this.column17 = base.Columns[ResourceStrings.Strings.GetString(404)];
                this.column18 = base.Columns[ResourceStrings.Strings.GetString(426)];
                this.column19 = base.Columns[ResourceStrings.Strings.GetString(442)];
                this.column20 = base.Columns[ResourceStrings.Strings.GetString(458)];
                this.column21 = base.Columns[ResourceStrings.Strings.GetString(474)];
                this.column22 = base.Columns[ResourceStrings.Strings.GetString(488)];
                this.column23 = base.Columns[ResourceStrings.Strings.GetString(506)];
                this.column24 = base.Columns[ResourceStrings.Strings.GetString(522)];
                this.column25 = base.Columns[ResourceStrings.Strings.GetString(540)];
                this.column26 = base.Columns[ResourceStrings.Strings.GetString(552)];
                this.column27 = base.Columns[ResourceStrings.Strings.GetString(562)];
                this.column28 = base.Columns[ResourceStrings.Strings.GetString(576)];
                this.column29 = base.Columns[ResourceStrings.Strings.GetString(592)];
                this.column30 = base.Columns[ResourceStrings.Strings.GetString(608)];
                this.column31 = base.Columns[ResourceStrings.Strings.GetString(626)];
                this.column32 = base.Columns[ResourceStrings.Strings.GetString(648)];
                this.column33 = base.Columns[ResourceStrings.Strings.GetString(666)];
                this.column34 = base.Columns[ResourceStrings.Strings.GetString(684)];
                this.column35 = base.Columns[ResourceStrings.Strings.GetString(706)];
                this.column36 = base.Columns[ResourceStrings.Strings.GetString(724)];
                this.column37 = base.Columns[ResourceStrings.Strings.GetString(742)];
                this.column38 = base.Columns[ResourceStrings.Strings.GetString(760)];
                this.column39 = base.Columns[ResourceStrings.Strings.GetString(772)];
                this.column40 = base.Columns[ResourceStrings.Strings.GetString(784)];
            }
        }
    }
}

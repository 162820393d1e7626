#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgzyycgjqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.column01 = base.Columns[GetString(14916)];
                this.column02 = base.Columns[GetString(21506)];
                this.column03 = base.Columns[GetString(164)];
                this.column04 = base.Columns[GetString(55650)];
                this.column05 = base.Columns[GetString(249884)];
                this.column06 = base.Columns[GetString(308692)];
                this.column07 = base.Columns[GetString(308714)];
                this.column08 = base.Columns[GetString(308734)];
                this.column09 = base.Columns[GetString(308756)];
                this.column10 = base.Columns[GetString(249846)];
                this.column11 = base.Columns[GetString(249866)];
                this.column12 = base.Columns[GetString(308776)];
                this.column13 = base.Columns[GetString(308792)];
                this.column14 = base.Columns[GetString(93944)];
                this.column15 = base.Columns[GetString(308810)];
                this.column16 = base.Columns[GetString(93180)];
                this.column17 = base.Columns[GetString(210180)];
                this.column18 = base.Columns[GetString(210200)];
                this.column19 = base.Columns[GetString(210220)];
                this.column20 = base.Columns[GetString(210242)];
                this.column21 = base.Columns[GetString(210264)];
                this.column22 = base.Columns[GetString(210286)];
                this.column23 = base.Columns[GetString(210308)];
                this.column24 = base.Columns[GetString(210326)];
                this.column25 = base.Columns[GetString(210338)];
                this.column26 = base.Columns[GetString(210350)];
                this.column27 = base.Columns[GetString(93150)];
                this.column28 = base.Columns[GetString(210364)];
                this.column29 = base.Columns[GetString(210380)];
                this.column30 = base.Columns[GetString(210024)];
                this.column31 = base.Columns[GetString(210042)];
                this.column32 = base.Columns[GetString(210060)];
                this.column33 = base.Columns[GetString(308832)];
                this.column34 = base.Columns[GetString(308854)];
                this.column35 = base.Columns[GetString(308874)];
                this.column36 = base.Columns[GetString(210166)];
                this.column37 = base.Columns[GetString(308896)];
                this.column38 = base.Columns[GetString(308916)];
                this.column39 = base.Columns[GetString(94130)];
                this.column40 = base.Columns[GetString(534)];
                this.column41 = base.Columns[GetString(456)];
                this.column42 = base.Columns[GetString(474)];
                this.column43 = base.Columns[GetString(492)];
                this.column44 = base.Columns[GetString(94148)];
                this.column45 = base.Columns[GetString(546)];
            }
        }
    }
}

#pragma warning restore 1591

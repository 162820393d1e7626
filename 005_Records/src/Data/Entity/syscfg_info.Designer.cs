#pragma warning disable 1591

namespace Data.Entity {
    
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_syscfg_infoDataTable();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.KeyColumn = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203098)];
                this.Column02 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203120)];
                this.Column03 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203140)];
                this.Column04 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203164)];
                this.Column05 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203192)];
                this.StringColumnA = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203216)];
                this.Column07 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203246)];
                this.Column08 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203264)];
                this.Column09 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203298)];
                this.Column10 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203316)];
                this.IntColumnA = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203340)];
                this.Column12 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203366)];
                this.Column13 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203396)];
                this.Column14 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203430)];
                this.DecimalColumnA = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203450)];
                this.Column16 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203470)];
                this.Column17 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203490)];
                this.Column18 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203512)];
                this.Column19 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203530)];
                this.Column20 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203550)];
                this.Column21 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203574)];
                this.Column22 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203598)];
                this.Column23 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203622)];
                this.Column24 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203646)];
                this.Column25 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203674)];
                this.Column26 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203694)];
                this.Column27 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203716)];
                this.Column28 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203740)];
                this.Column29 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203762)];
                this.Column30 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203782)];
                this.Column31 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203810)];
                this.Column32 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203826)];
                this.BoolColumnA = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203842)];
                this.Column34 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203862)];
                this.Column35 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203884)];
                this.Column36 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203906)];
                this.Column37 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203928)];
                this.Column38 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203952)];
                this.Column39 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203974)];
                this.Column40 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(203996)];
                this.Column41 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204018)];
                this.Column42 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204040)];
                this.Column43 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204066)];
                this.Column44 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204090)];
                this.Column45 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204114)];
                this.Column46 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204138)];
                this.Column47 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204160)];
                this.Column48 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204178)];
                this.Column49 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204196)];
                this.Column50 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204226)];
                this.Column51 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(784)];
                this.Column52 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204244)];
                this.Column53 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204266)];
                this.Column54 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204296)];
                this.Column55 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204318)];
                this.Column56 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204338)];
                this.Column57 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204358)];
                this.Column58 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204376)];
                this.Column59 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204406)];
                this.Column60 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204422)];
                this.Column61 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204446)];
                this.Column62 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204470)];
                this.Column63 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204494)];
                this.Column64 = base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(204526)];
            }
        }
    }
}

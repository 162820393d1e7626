namespace Records.Entity {
    using System;

    [Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDataSet : global::System.Data.DataSet {
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_fkDataTable : global::System.Data.TypedTableBase<t_jjck_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns2() {
                this.Column35 = this.Columns[global::ResourceStrings.StringLookup.GetString(231932)];
                this.Column06 = this.Columns[global::ResourceStrings.StringLookup.GetString(231956)];
                this.Column15 = this.Columns[global::ResourceStrings.StringLookup.GetString(231970)];
                this.Column07 = this.Columns[global::ResourceStrings.StringLookup.GetString(231984)];
                this.Column20 = this.Columns[global::ResourceStrings.StringLookup.GetString(232004)];
                this.Column28 = this.Columns[global::ResourceStrings.StringLookup.GetString(232022)];
                this.Column08 = this.Columns[global::ResourceStrings.StringLookup.GetString(232040)];
                this.Column34 = this.Columns[global::ResourceStrings.StringLookup.GetString(232060)];
                this.Column32 = this.Columns[global::ResourceStrings.StringLookup.GetString(232076)];
                this.Column30 = this.Columns[global::ResourceStrings.StringLookup.GetString(232092)];
                this.Column39 = this.Columns[global::ResourceStrings.StringLookup.GetString(232110)];
                this.Column38 = this.Columns[global::ResourceStrings.StringLookup.GetString(232132)];
                this.Column14 = this.Columns[global::ResourceStrings.StringLookup.GetString(232148)];
                this.Column41 = this.Columns[global::ResourceStrings.StringLookup.GetString(232164)];
                this.Column26 = this.Columns[global::ResourceStrings.StringLookup.GetString(232184)];
                this.Column21 = this.Columns[global::ResourceStrings.StringLookup.GetString(232200)];
                this.Column25 = this.Columns[global::ResourceStrings.StringLookup.GetString(232210)];
                this.Column12 = this.Columns[global::ResourceStrings.StringLookup.GetString(232232)];
                this.Column27 = this.Columns[global::ResourceStrings.StringLookup.GetString(232248)];
                this.Column13 = this.Columns[global::ResourceStrings.StringLookup.GetString(232264)];
                this.Column33 = this.Columns[global::ResourceStrings.StringLookup.GetString(232280)];
                this.Column05 = this.Columns[global::ResourceStrings.StringLookup.GetString(232294)];
                this.Column43 = this.Columns[global::ResourceStrings.StringLookup.GetString(232312)];
                this.Column37 = this.Columns[global::ResourceStrings.StringLookup.GetString(232328)];
                this.Column03 = this.Columns[global::ResourceStrings.StringLookup.GetString(232346)];
                this.Column11 = this.Columns[global::ResourceStrings.StringLookup.GetString(232358)];
                this.Column19 = this.Columns[global::ResourceStrings.StringLookup.GetString(232368)];
                this.Column23 = this.Columns[global::ResourceStrings.StringLookup.GetString(232382)];
                this.Column16 = this.Columns[global::ResourceStrings.StringLookup.GetString(232398)];
                this.Column24 = this.Columns[global::ResourceStrings.StringLookup.GetString(232414)];
                this.Column02 = this.Columns[global::ResourceStrings.StringLookup.GetString(232432)];
                this.Column17 = this.Columns[global::ResourceStrings.StringLookup.GetString(232454)];
                this.Column04 = this.Columns[global::ResourceStrings.StringLookup.GetString(232472)];
                this.Column29 = this.Columns[global::ResourceStrings.StringLookup.GetString(232490)];
                this.Column22 = this.Columns[global::ResourceStrings.StringLookup.GetString(232512)];
                this.Column31 = this.Columns[global::ResourceStrings.StringLookup.GetString(232530)];
                this.Column36 = this.Columns[global::ResourceStrings.StringLookup.GetString(232550)];
                this.Column40 = this.Columns[global::ResourceStrings.StringLookup.GetString(232574)];
                this.Column09 = this.Columns[global::ResourceStrings.StringLookup.GetString(232598)];
                this.Column10 = this.Columns[global::ResourceStrings.StringLookup.GetString(232616)];
                this.Column42 = this.Columns[global::ResourceStrings.StringLookup.GetString(232634)];
                this.Column18 = this.Columns[global::ResourceStrings.StringLookup.GetString(232646)];
                this.Column01 = this.Columns[global::ResourceStrings.StringLookup.GetString(232658)];
            }
        }
    }
}

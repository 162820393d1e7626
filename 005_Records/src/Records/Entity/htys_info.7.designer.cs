#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.Column26 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(633506)]));
                this.Column18 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(150)]));
                this.Column30 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(164)]));
                this.Column16 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(198)]));
                this.Column12 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(216)]));
                this.Column21 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(326)]));
                this.Column08 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(342)]));
                this.Column22 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(18316)]));
                this.Column13 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(277294)]));
                this.Column02 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(213322)]));
                this.Column24 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(213344)]));
                this.Column40 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(4804)]));
                this.Column37 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(277316)]));
                this.Column28 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(277338)]));
                this.Column27 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(277360)]));
                this.Column35 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(277388)]));
                this.Column19 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(277410)]));
                this.Column43 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(277432)]));
                this.Column36 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(277454)]));
                this.Column03 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(277474)]));
                this.Column20 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(277498)]));
                this.Column07 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(277520)]));
                this.Column06 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(277544)]));
                this.Column01 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(404)]));
                this.Column11 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(426)]));
                this.Column41 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(442)]));
                this.Column10 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(458)]));
                this.Column32 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(474)]));
                this.Column14 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(488)]));
                this.Column39 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(506)]));
                this.Column42 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(522)]));
                this.Column33 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(277564)]));
                this.Column23 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(162502)]));
                this.Column09 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(540)]));
                this.Column31 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(552)]));
                this.Column25 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(562)]));
                this.Column29 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(576)]));
                this.Column15 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(760)]));
                this.Column04 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(724)]));
                this.Column17 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(742)]));
                this.Column38 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(772)]));
                this.Column34 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(14376)]));
                this.Column05 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(784)]));
            }
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.column01 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(197392)]));
                this.column02 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(150)]));
                this.column03 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(164)]));
                this.column04 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(178)]));
                this.column05 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(198)]));
                this.column06 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(197360)]));
                this.column07 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(216)]));
                this.column08 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(197374)]));
                this.column09 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(234)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(254)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(270)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(286)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(304)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(326)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(342)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(358)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(37646)]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(378)]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(394)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(404)]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(426)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(442)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(458)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(474)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(488)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(506)]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(522)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(540)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(552)]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(562)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(576)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(592)]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(608)]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(96136)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(96156)]));
                this.column36 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(37714)]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(37744)]));
                this.column38 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(626)]));
                this.column39 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(648)]));
                this.column40 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(666)]));
                this.column41 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(684)]));
                this.column42 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(706)]));
                this.column43 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(724)]));
                this.column44 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(742)]));
                this.column45 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(760)]));
                this.column46 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(14376)]));
                this.column47 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(23594)]));
                this.column48 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(772)]));
                this.column49 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(193012)]));
                this.column50 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.GetString(784)]));
            }
        }
    }
}

#pragma warning restore 1591

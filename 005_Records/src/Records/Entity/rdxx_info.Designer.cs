namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.column01 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226148)];
                this.column02 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(182)];
                this.column03 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(116624)];
                this.column04 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(5254)];
                this.column05 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226166)];
                this.column06 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(128910)];
                this.column07 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226184)];
                this.column08 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226194)];
                this.column09 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226204)];
                this.column10 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226224)];
                this.column11 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226238)];
                this.column12 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226256)];
                this.column13 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226280)];
                this.column14 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(186308)];
                this.column15 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226298)];
                this.column16 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(86944)];
                this.column17 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(192358)];
                this.column18 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226312)];
                this.column19 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226328)];
                this.column20 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226348)];
                this.column21 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226364)];
                this.column22 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226376)];
                this.column23 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226396)];
                this.column24 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226414)];
                this.column25 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(115994)];
                this.column26 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226426)];
                this.column27 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226438)];
                this.column28 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226458)];
                this.column29 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226482)];
                this.column30 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226504)];
                this.column31 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226516)];
                this.column32 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226528)];
                this.column33 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226546)];
                this.column34 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226566)];
                this.column35 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226582)];
                this.column36 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(494)];
                this.column37 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226598)];
                this.column38 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226614)];
                this.column39 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226632)];
                this.column40 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226644)];
                this.column41 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226662)];
                this.column42 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226682)];
                this.column43 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226694)];
                this.column44 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(121684)];
                this.column45 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226708)];
                this.column46 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226720)];
                this.column47 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226738)];
                this.column48 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226754)];
                this.column49 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226770)];
                this.column50 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(226782)];
                this.column51 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(446)];
                this.column52 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(464)];
                this.column53 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(504)];
                this.column54 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(522)];
                this.column55 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(534)];
            }
        }
    }
}
#pragma warning restore 1591

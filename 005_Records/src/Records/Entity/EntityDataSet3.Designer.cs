namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<EntityDataSet3.t_hwck_bbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.column1 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(108866)]));
                this.column2 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(182)]));
                this.column3 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(3326)]));
                this.column4 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12742)]));
                this.column5 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(210)]));
                this.column6 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(228)]));
                this.column7 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(248)]));
                this.column8 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(11048)]));
                this.column9 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12794)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12810)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12828)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(264)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(280)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(9056)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(9072)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12884)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12906)]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12922)]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12938)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12954)]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(320)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12968)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(9082)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(388)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(400)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12984)]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12998)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(13014)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(13030)]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(13142)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(13164)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(13182)]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(13200)]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(13222)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(446)]));
                this.column36 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(464)]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(482)]));
                this.column38 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(8926)]));
                this.column39 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(8940)]));
                this.column40 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(522)]));
                this.column41 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(56494)]));
                this.column42 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(534)]));
            }
        }
    }
}

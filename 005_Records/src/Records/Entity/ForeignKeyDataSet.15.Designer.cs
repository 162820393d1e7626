#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.tbl_ID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618626)]));
                this.tbl_PlatformId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618336)]));
                this.tbl_TypeName = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(619072)]));
                this.tbl_ParentName = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618562)]));
                this.tbl_ParentKey = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618926)]));
                this.tbl_ChildName = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618548)]));
                this.tbl_ChildKey = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618658)]));
                this.tbl_CreateDateTime = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618736)]));
                this.tbl_UpdateDateTime = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618288)]));
                this.tbl_CreateId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618456)]));
                this.tbl_UpdateId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618746)]));
                this.tbl_StatusFlag = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618496)]));
                this.AccessProbabilityOfImpedance_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618274)]));
                this.AccessTubing_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(619062)]));
                this.AccessWDFW_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618368)]));
                this.AdvancedAmplifier_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618842)]));
                this.AirMoisture_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618588)]));
                this.AmplifierBasic_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618474)]));
                this.BlockActivity_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618610)]));
                this.BlockDischargeSceen_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618354)]));
                this.BlockWeights_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618690)]));
                this.BSTYPE_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(619050)]));
                this.DensityOfImpedance_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618706)]));
                this.DensityOfWeights_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618830)]));
                this.DesaturizationContrastAgent_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618386)]));
                this.DewateringAgent_RelationshipTypeId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618672)]));
                this.column1 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618250)]));
                this.column4 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618302)]));
                this.column5 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618316)]));
                this.column10 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618404)]));
                this.column11 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618424)]));
                this.column12 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618440)]));
                this.column16 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618512)]));
                this.column17 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618528)]));
                this.column20 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618578)]));
                this.column24 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618642)]));
                this.column29 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618724)]));
                this.column32 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618760)]));
                this.column33 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618776)]));
                this.column34 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618792)]));
                this.column35 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618810)]));
                this.column38 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618872)]));
                this.column39 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618904)]));
                this.column41 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618944)]));
                this.column42 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618962)]));
                this.column43 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(618984)]));
                this.column44 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(619002)]));
                this.column45 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(619014)]));
                this.column46 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(619032)]));
                this.column50 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(619090)]));
            }
        }
    }
}

#pragma warning restore 1591

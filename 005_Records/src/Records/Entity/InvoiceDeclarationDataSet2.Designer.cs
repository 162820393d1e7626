namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDeclarationDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnWater_Capacity_coef_minvalue = ((global::System.Data.DataColumn)(this.Columns["Water_Capacity_coef_minvalue"]));
                this.columnWater_Factor_coef_minvalue = ((global::System.Data.DataColumn)(this.Columns["Water_Factor_coef_minvalue"]));
                this.columnReferenceDegree = ((global::System.Data.DataColumn)(this.Columns["ReferenceDegree"]));
                this.columnID = ((global::System.Data.DataColumn)(this.Columns["ID"]));
                this.columnWater_Capacity_coef = ((global::System.Data.DataColumn)(this.Columns["Water_Capacity_coef"]));
                this.columnWater_Factor_coef = ((global::System.Data.DataColumn)(this.Columns["Water_Factor_coef"]));
                this.columnIDs = ((global::System.Data.DataColumn)(this.Columns["IDs"]));
                this.columnHave_Waterpipe_Proportion = ((global::System.Data.DataColumn)(this.Columns["Have_Waterpipe_Proportion"]));
                this.columnHaveWaterpipeProportion = ((global::System.Data.DataColumn)(this.Columns["HaveWaterpipeProportion"]));
                this.columnHave_Loss_equipment_Proportion = ((global::System.Data.DataColumn)(this.Columns["Have_Loss_equipment_Proportion"]));
                this.columnHaveLossequipmentProportion = ((global::System.Data.DataColumn)(this.Columns["HaveLossequipmentProportion"]));
                this.columnHave_Waterreuse_Proportion = ((global::System.Data.DataColumn)(this.Columns["Have_Waterreuse_Proportion"]));
                this.columnHaveWaterreuseProportion = ((global::System.Data.DataColumn)(this.Columns["HaveWaterreuseProportion"]));
                this.columnHave_Programmecontrol_Proportion = ((global::System.Data.DataColumn)(this.Columns["Have_Programmecontrol_Proportion"]));
                this.columnWaterSupplyPressureProportion = ((global::System.Data.DataColumn)(this.Columns["WaterSupplyPressureProportion"]));
                this.columnWaterSupplyEqGoodProportion = ((global::System.Data.DataColumn)(this.Columns["WaterSupplyEqGoodProportion"]));
                this.columnWater_supply_equipment_goodproportion = ((global::System.Data.DataColumn)(this.Columns["Water_supply_equipment_goodproportion"]));
                this.columnWater_Pipe_Pressure_Proportion = ((global::System.Data.DataColumn)(this.Columns["Water_Pipe_Pressure_Proportion"]));
                this.columnWaterpipepressureproportion = ((global::System.Data.DataColumn)(this.Columns["Waterpipepressureproportion"]));
                this.columnWater_Pipe_Average_pressure = ((global::System.Data.DataColumn)(this.Columns["Water_Pipe_Average_pressure"]));
                this.columnWaterpipeaveragepressure = ((global::System.Data.DataColumn)(this.Columns["Waterpipeaveragepressure"]));
                this.columnWaterPipeEquGoodProportion = ((global::System.Data.DataColumn)(this.Columns["WaterPipeEquGoodProportion"]));
                this.columnWaterpipeequequpmentgoodproportion = ((global::System.Data.DataColumn)(this.Columns["Waterpipeequequpmentgoodproportion"]));
                this.columnLossEquGoodProportion = ((global::System.Data.DataColumn)(this.Columns["LossEquGoodProportion"]));
                this.columnLossequipmentgoodproportion = ((global::System.Data.DataColumn)(this.Columns["Lossequipmentgoodproportion"]));
                this.columnWater_Reuse_Frequency = ((global::System.Data.DataColumn)(this.Columns["Water_Reuse_Frequency"]));
                this.columnWaterreusefrequency = ((global::System.Data.DataColumn)(this.Columns["Waterreusefrequency"]));
                this.columnWaterequipAverageage = ((global::System.Data.DataColumn)(this.Columns["WaterequipAverageage"]));
                this.columnWaterequipaverageage = ((global::System.Data.DataColumn)(this.Columns["Waterequipaverageage"]));
                this.columnNewWaterRate = ((global::System.Data.DataColumn)(this.Columns["NewWaterRate"]));
                this.columnWater_Recycled_Proportion = ((global::System.Data.DataColumn)(this.Columns["Water_Recycled_Proportion"]));
                this.columnGroundwaterProportion = ((global::System.Data.DataColumn)(this.Columns["GroundwaterProportion"]));
                this.columnWasterWaterRate = ((global::System.Data.DataColumn)(this.Columns["WasterWaterRate"]));
                this.columnWater_Use_Rate = ((global::System.Data.DataColumn)(this.Columns["Water_Use_Rate"]));
                this.columnRemark_abroad = ((global::System.Data.DataColumn)(this.Columns["Remark_abroad"]));
                this.columnHave_Waterpipe_Proportion_maxvalue = ((global::System.Data.DataColumn)(this.Columns["Have_Waterpipe_Proportion_maxvalue"]));
                this.columnHave_Loss_equipment_Proportion_maxvalue = ((global::System.Data.DataColumn)(this.Columns["Have_Loss_equipment_Proportion_maxvalue"]));
                this.columnHave_Waterreuse_Proportion_maxvalue = ((global::System.Data.DataColumn)(this.Columns["Have_Waterreuse_Proportion_maxvalue"]));
                this.columnHave_Programmecontrol_Proportion_maxvalue = ((global::System.Data.DataColumn)(this.Columns["Have_Programmecontrol_Proportion_maxvalue"]));
                this.columnWater_supply_equipment_goodproportion_maxvalue = ((global::System.Data.DataColumn)(this.Columns["Water_supply_equipment_goodproportion_maxvalue"]));
                this.columnWater_Pipe_Average_pressure_maxvalue = ((global::System.Data.DataColumn)(this.Columns["Water_Pipe_Average_pressure_maxvalue"]));
                this.columnHave_Waterreuse_Proportion_minvalue = ((global::System.Data.DataColumn)(this.Columns["Have_Waterreuse_Proportion_minvalue"]));
                this.columnWaterSupplyPressureProportion_minvalue = ((global::System.Data.DataColumn)(this.Columns["WaterSupplyPressureProportion_minvalue"]));
                this.columnWater_Pipe_Pressure_Proportion_minvalue = ((global::System.Data.DataColumn)(this.Columns["Water_Pipe_Pressure_Proportion_minvalue"]));
                this.columnWater_Capacity_coef_maxvalue = ((global::System.Data.DataColumn)(this.Columns["Water_Capacity_coef_maxvalue"]));
                this.columnHaveWaterpipeProportion_minvalue = ((global::System.Data.DataColumn)(this.Columns["HaveWaterpipeProportion_minvalue"]));
            }
        }
    }
}

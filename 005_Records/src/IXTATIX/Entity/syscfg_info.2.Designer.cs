namespace IXTATIX.Entity {
    
    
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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.iddbKeyName]));
                this.columnsyscfg_id = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.syscfg_idDbColumnName]));
                this.columnk0 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k0DbColumnName]));
                this.columnk1 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k1DbColumnName]));
                this.columnk2 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k2DbColumnName]));
                this.columnk3 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k3DbColumnName]));
                this.columnk4 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k4DbColumnName]));
                this.columnk5 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k5DbColumnName]));
                this.columnk6 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k6DbColumnName]));
                this.columnk7 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k7DbColumnName]));
                this.columnk8 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k8DbColumnName]));
                this.columnk9 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k9DbColumnName]));
                this.columnkA = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.kADbColumnName]));
                this.columnkB = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.kBDbColumnName]));
                this.columnkC = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.kCDbColumnName]));
                this.columnkD = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.kDDbColumnName]));
                this.columnkE = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.kEDbColumnName]));
                this.columnkF = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.kFDbColumnName]));
                this.columnk10 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k10DbColumnName]));
                this.columnk11 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k11DbColumnName]));
                this.columnk12 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k12DbColumnName]));
                this.columnk13 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k13DbColumnName]));
                this.columnk14 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k14DbColumnName]));
                this.columnk15 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k15DbColumnName]));
                this.columnk16 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k16DbColumnName]));
                this.columnk17 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k17DbColumnName]));
                this.columnk18 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k18DbColumnName]));
                this.columnk19 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k19DbColumnName]));
                this.columnk1A = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k1ADbColumnName]));
                this.columnk1B = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k1BDbColumnName]));
                this.columnk1C = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k1CDbColumnName]));
                this.columnk1D = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k1DDbColumnName]));
                this.columnk1E = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k1EDbColumnName]));
                this.columnk1F = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k1FDbColumnName]));
                this.columnk20 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k20DbColumnName]));
                this.columnk21 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k21DbColumnName]));
                this.columnk22 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k22DbColumnName]));
                this.columnk23 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k23DbColumnName]));
                this.columnk24 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k24DbColumnName]));
                this.columnk25 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k25DbColumnName]));
                this.columnk26 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k26DbColumnName]));
                this.columnk27 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k27DbColumnName]));
                this.columnk28 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k28DbColumnName]));
                this.columnk29 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k29DbColumnName]));
                this.columnk2A = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k2ADbColumnName]));
                this.columnk2B = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k2BDbColumnName]));
                this.columnk2C = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k2CDbColumnName]));
                this.columnk2D = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k2DDbColumnName]));
                this.columnk2E = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k2EDbColumnName]));
                this.columnk2F = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k2FDbColumnName]));
                this.columnk30 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k30DbColumnName]));
                this.columnk31 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k31DbColumnName]));
                this.columnk32 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k32DbColumnName]));
                this.columnk33 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k33DbColumnName]));
                this.columnk34 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k34DbColumnName]));
                this.columnk35 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k35DbColumnName]));
                this.columnk36 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k36DbColumnName]));
                this.columnk37 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k37DbColumnName]));
                this.columnk38 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k38DbColumnName]));
                this.columnk39 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k39DbColumnName]));
                this.columnk3A = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k3ADbColumnName]));
                this.columnk3B = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k3BDbColumnName]));
                this.columnk3C = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k3CDbColumnName]));
                this.columnk3D = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k3DDbColumnName]));
                this.columnk3E = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k3EDbColumnName]));
                this.columnk3F = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable.k3FDbColumnName]));
            }
        }
    }
}

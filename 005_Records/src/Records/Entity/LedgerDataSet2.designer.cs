using System;

namespace Records.Entity {
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet2 : global::System.Data.DataSet {
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.idColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(678988)]));
                this.usedchannel_voltageColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304292)]));
                this.usage_countColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304690)]));
                this.process_controlColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304610)]));
                this.box_numColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(476)]));
                this.electrodeColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304370)]));
                this.alarm_stateColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304730)]));
                this.iddz_lsColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304132)]));
                this.line_numColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304590)]));
                this.capacity_cellColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304394)]));
                this.idskzColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304192)]));
                this.material_idColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304710)]));
                this.operation_modeColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304630)]));
                this.charge_stateColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304436)]));
                this.channel_idColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304770)]));
                this.discharge_stateColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304836)]));
                this.countColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304416)]));
                this.real_voltageColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304518)]));
                this.delta_process_voltageColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304856)]));
                this.summary_capacityColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304494)]));
                this.step_idColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(504)]));
                this.step_summary_capacityColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304566)]));
                this.tableNameColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304474)]));
                this.max_cell_capaityColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304152)]));
                this.line_stateColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304750)]));
                this.zw_nfColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304670)]));
                this.control_typeColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(150)]));
                this.real_currentColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304172)]));
                this.dataMethodColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(516)]));
                this.capacityColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304650)]));
                this.groupNuminproColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304542)]));
                this.process_currentColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304212)]));
                this.summary_energyColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304312)]));
                this.mo_currentColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304232)]));
                this.step_numberColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304332)]));
                this.remaining_timeColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304352)]));
                this.totaltimeColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304252)]));
                this.voltageColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304272)]));
                this.delta_real_voltageColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304874)]));
                this.realtimeColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304790)]));
                this.remaining_process_timeColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304454)]));
                this.groupNumColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(304814)]));
                this.device_numColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(428)]));
                this.cell_numColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(486)]));
                this.unit_numColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(440)]));
                this.channel_numColumn = ((global::System.Data.DataColumn)(base.Columns[ResolveString(458)]));
            }
        }
    }
}
#pragma warning restore 1591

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
                this.columncity = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.cityColumnName]));
                this.columnclass = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.classColumnName]));
                this.columncom = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.comColumnName]));
                this.columnpoint = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.pointColumnName]));
                this.columnprovince = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.provinceColumnName]));
                this.columnname = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.nameColumnName]));
                this.columnStartdate = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.StartdateColumnName]));
                this.columnclasstype = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.classtypeColumnName]));
                this.columnageplan = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.ageplanColumnName]));
                this.columnHaschassis = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.HaschassisColumnName]));
                this.columnOperation = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.OperationColumnName]));
                this.columnaccumulator_geartype = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.accumulator_geartypeColumnName]));
                this.columngps_code = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.gps_codeColumnName]));
                this.columnmachine_bizcode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.machine_bizcodeColumnName]));
                this.columnmachine_ecode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.machine_ecodeColumnName]));
                this.columndealer = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.dealerColumnName]));
                this.columnmachinetype_name = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.machinetype_nameColumnName]));
                this.columncountry = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.countryColumnName]));
                this.columnbigclass = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.bigclassColumnName]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.flagColumnName]));
                this.columnserilnumber = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.serilnumberColumnName]));
                this.columntirenumber = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.tirenumberColumnName]));
                this.columnbatch = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.batchColumnName]));
                this.columnportreturn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.portreturnColumnName]));
                this.columnmachinetype = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.machinetypeColumnName]));
                this.columnworkload = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.workloadColumnName]));
                this.columntype = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.typeColumnName]));
                this.columnmodel = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.modelColumnName]));
                this.columnmodel_type = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.model_typeColumnName]));
                this.columnunion = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.unionColumnName]));
                this.columntonnage = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.tonnageColumnName]));
                this.columnsort = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.sortColumnName]));
                this.columntask = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.taskColumnName]));
                this.columndelivery = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.deliveryColumnName]));
                this.columnstandard = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.standardColumnName]));
                this.columnworkdate = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.workdateColumnName]));
                this.columnTask_number = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.Task_numberColumnName]));
                this.columnrepair_times = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.repair_timesColumnName]));
                this.columndays = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.daysColumnName]));
                this.columnCustomer = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.msck_info.t_msck_infoDataTable.CustomerColumnName]));
            }
        }
    }
}

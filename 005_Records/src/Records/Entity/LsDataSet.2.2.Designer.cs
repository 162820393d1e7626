namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columncat = new global::System.Data.DataColumn("cat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncat);
                this.columnsystem_name = new global::System.Data.DataColumn("system_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_name);
                this.columnsystem_cpus = new global::System.Data.DataColumn("system_cpus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_cpus);
                this.columnsystem_sockets = new global::System.Data.DataColumn("system_sockets", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_sockets);
                this.columnsystem_cores = new global::System.Data.DataColumn("system_cores", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_cores);
                this.columnsystem_threads = new global::System.Data.DataColumn("system_threads", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_threads);
                this.columnsystem_CPUCoreSpd = new global::System.Data.DataColumn("system_CPUCoreSpd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_CPUCoreSpd);
                this.columnsystem_DramSize = new global::System.Data.DataColumn("system_DramSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_DramSize);
                this.columnsystem_DramMsg = new global::System.Data.DataColumn("system_DramMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_DramMsg);
                this.columnsystem_HWCohCoreFreq = new global::System.Data.DataColumn("system_HWCohCoreFreq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_HWCohCoreFreq);
                this.columnsystem_OnDemandPwrDistr = new global::System.Data.DataColumn("system_OnDemandPwrDistr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_OnDemandPwrDistr);
                this.columnsystem_DiskModel = new global::System.Data.DataColumn("system_DiskModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_DiskModel);
                this.columnsystem_DiskSize = new global::System.Data.DataColumn("system_DiskSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_DiskSize);
                this.columnsystem_Scheduler = new global::System.Data.DataColumn("system_Scheduler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_Scheduler);
                this.columnsystem_Personality = new global::System.Data.DataColumn("system_Personality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_Personality);
                this.columnsystem_ProcessorDetails = new global::System.Data.DataColumn("system_ProcessorDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_ProcessorDetails);
                this.columnsystem_NicModel = new global::System.Data.DataColumn("system_NicModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_NicModel);
                this.columnsystem_NicSpeed = new global::System.Data.DataColumn("system_NicSpeed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_NicSpeed);
                this.columnsystem_NicDriver = new global::System.Data.DataColumn("system_NicDriver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_NicDriver);
                this.columnsystem_FwVer = new global::System.Data.DataColumn("system_FwVer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_FwVer);
                this.columnsystem_OSDistro = new global::System.Data.DataColumn("system_OSDistro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_OSDistro);
                this.columnidx = new global::System.Data.DataColumn("idx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidx);
                this.columnkernel = new global::System.Data.DataColumn("kernel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkernel);
                this.columnopt_BenchName = new global::System.Data.DataColumn("opt_BenchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_BenchName);
                this.columnopt_BenchVer = new global::System.Data.DataColumn("opt_BenchVer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_BenchVer);
                this.columnopt_Hugepages = new global::System.Data.DataColumn("opt_Hugepages", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_Hugepages);
                this.columnopt_Wss = new global::System.Data.DataColumn("opt_Wss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_Wss);
                this.columnopt_UseRaid = new global::System.Data.DataColumn("opt_UseRaid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_UseRaid);
                this.columnopt_BmnetMode = new global::System.Data.DataColumn("opt_BmnetMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_BmnetMode);
                this.columnopt_Filesys = new global::System.Data.DataColumn("opt_Filesys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_Filesys);
                this.columnopt_UserTiming = new global::System.Data.DataColumn("opt_UserTiming", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_UserTiming);
                this.columnopt_QpCnt = new global::System.Data.DataColumn("opt_QpCnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_QpCnt);
                this.columnopt_KeyRange = new global::System.Data.DataColumn("opt_KeyRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_KeyRange);
                this.columnopt_OpsPerIor = new global::System.Data.DataColumn("opt_OpsPerIor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_OpsPerIor);
                this.columnopt_UseRdma = new global::System.Data.DataColumn("opt_UseRdma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_UseRdma);
                this.columnopt_Packet = new global::System.Data.DataColumn("opt_Packet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_Packet);
                this.columnopt_NtierType = new global::System.Data.DataColumn("opt_NtierType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_NtierType);
                this.columnopt_U42 = new global::System.Data.DataColumn("opt_U42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_U42);
                this.columnopt_U43 = new global::System.Data.DataColumn("opt_U43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_U43);
                this.columnopt_U44 = new global::System.Data.DataColumn("opt_U44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_U44);
                this.columnopt_U45 = new global::System.Data.DataColumn("opt_U45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_U45);
                this.columnopt_U46 = new global::System.Data.DataColumn("opt_U46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_U46);
                this.columnopt_U47 = new global::System.Data.DataColumn("opt_U47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_U47);
                this.columnopt_U48 = new global::System.Data.DataColumn("opt_U48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_U48);
                this.columnopt_U49 = new global::System.Data.DataColumn("opt_U49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_U49);
                this.columnopt_U50 = new global::System.Data.DataColumn("opt_U50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_U50);
                this.columnopt_U51 = new global::System.Data.DataColumn("opt_U51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_U51);
                this.columniterations = new global::System.Data.DataColumn("iterations", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniterations);
                this.columnmodeladdedtime = new global::System.Data.DataColumn("modeladdedtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodeladdedtime);
                this.columnstart_time = new global::System.Data.DataColumn("start_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstart_time);
                this.columnend_time = new global::System.Data.DataColumn("end_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnend_time);
                this.columnduration = new global::System.Data.DataColumn("duration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduration);
                this.columnPwrZone = new global::System.Data.DataColumn("PwrZone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPwrZone);
                this.columnMszPoints = new global::System.Data.DataColumn("MszPoints", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMszPoints);
                this.columnMagnitude = new global::System.Data.DataColumn("Magnitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMagnitude);
                this.columnSqrdSqrtMadErr = new global::System.Data.DataColumn("SqrdSqrtMadErr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSqrdSqrtMadErr);
                this.columnVirFct = new global::System.Data.DataColumn("VirFct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirFct);
                this.columnSharpness = new global::System.Data.DataColumn("Sharpness", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharpness);
                this.columnProminence = new global::System.Data.DataColumn("Prominence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProminence);
                this.columnEnrg_Mean = new global::System.Data.DataColumn("Enrg_Mean", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrg_Mean);
                this.columnEnrg_Max = new global::System.Data.DataColumn("Enrg_Max", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrg_Max);
                this.columnEnrg_Min = new global::System.Data.DataColumn("Enrg_Min", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrg_Min);
                this.columnEnrg_Dev = new global::System.Data.DataColumn("Enrg_Dev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrg_Dev);
                this.columnT_Mean = new global::System.Data.DataColumn("T_Mean", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_Mean);
                this.columnT_Max = new global::System.Data.DataColumn("T_Max", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_Max);
                this.columnT_Min = new global::System.Data.DataColumn("T_Min", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_Min);
                this.columnT_Dev = new global::System.Data.DataColumn("T_Dev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_Dev);
            }
        }
    }
}
#pragma warning restore 1591

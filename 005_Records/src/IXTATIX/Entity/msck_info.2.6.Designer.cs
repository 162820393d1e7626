namespace IXTATIX.Entity {
    
    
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
        #region Nested types

        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCORE_ID = new global::System.Data.DataColumn("CORE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORE_ID);
                this.columnCORE_NAME = new global::System.Data.DataColumn("CORE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORE_NAME);
                this.columnINV_COST = new global::System.Data.DataColumn("INV_COST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINV_COST);
                this.columnIE_FLAG = new global::System.Data.DataColumn("IE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIE_FLAG);
                this.columnSTYLE_ID = new global::System.Data.DataColumn("STYLE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTYLE_ID);
                this.columnAIRSPEED = new global::System.Data.DataColumn("AIRSPEED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAIRSPEED);
                this.columnALLOW_PYLON_NUM = new global::System.Data.DataColumn("ALLOW_PYLON_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALLOW_PYLON_NUM);
                this.columnCOMPLETE_FLAG = new global::System.Data.DataColumn("COMPLETE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPLETE_FLAG);
                this.columnEFFECTIVE_STATE = new global::System.Data.DataColumn("EFFECTIVE_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_STATE);
                this.columnFIN_PROD_CODE = new global::System.Data.DataColumn("FIN_PROD_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIN_PROD_CODE);
                this.columnIDENTIFICATION = new global::System.Data.DataColumn("IDENTIFICATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDENTIFICATION);
                this.columnINTERCHANGE_DATA = new global::System.Data.DataColumn("INTERCHANGE_DATA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTERCHANGE_DATA);
                this.columnMODEL_CODE = new global::System.Data.DataColumn("MODEL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODEL_CODE);
                this.columnSTAMP_SAVING = new global::System.Data.DataColumn("STAMP_SAVING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAMP_SAVING);
                this.columnTEMPLET_ID = new global::System.Data.DataColumn("TEMPLET_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEMPLET_ID);
                this.columnTEMPLET_NAME = new global::System.Data.DataColumn("TEMPLET_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEMPLET_NAME);
                this.columnTEST_SPEED = new global::System.Data.DataColumn("TEST_SPEED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST_SPEED);
                this.columnWING_REF_LOAD = new global::System.Data.DataColumn("WING_REF_LOAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWING_REF_LOAD);
                this.columnT_MSCK_INFO = new global::System.Data.DataColumn("T_MSCK_INFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_MSCK_INFO);
                this.columnTASK_ID = new global::System.Data.DataColumn("TASK_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_ID);
                this.columnTASK_STATE = new global::System.Data.DataColumn("TASK_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_STATE);
                this.columnOPERATOR_NAME = new global::System.Data.DataColumn("OPERATOR_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR_NAME);
                this.columnTASK_COUNT = new global::System.Data.DataColumn("TASK_COUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_COUNT);
                this.columnCORE_NAMES = new global::System.Data.DataColumn("CORE_NAMES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORE_NAMES);
                this.columnLIMIT_FACTOR_NUM = new global::System.Data.DataColumn("LIMIT_FACTOR_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMIT_FACTOR_NUM);
                this.columnREWORK_FLAG = new global::System.Data.DataColumn("REWORK_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREWORK_FLAG);
                this.columnTAME_FLAG = new global::System.Data.DataColumn("TAME_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAME_FLAG);
                this.columnUPDATE_MACHINE_FLAG = new global::System.Data.DataColumn("UPDATE_MACHINE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_MACHINE_FLAG);
                this.columnMACHINING_SCHEDULE = new global::System.Data.DataColumn("MACHINING_SCHEDULE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACHINING_SCHEDULE);
                this.columnPLAN_FINISH_DATE = new global::System.Data.DataColumn("PLAN_FINISH_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAN_FINISH_DATE);
                this.columnMSCK_ID = new global::System.Data.DataColumn("MSCK_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSCK_ID);
                this.columnMSCK_CHECK_NO = new global::System.Data.DataColumn("MSCK_CHECK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSCK_CHECK_NO);
                this.columnMSCK_PROD_CODE = new global::System.Data.DataColumn("MSCK_PROD_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSCK_PROD_CODE);
                this.columnMSCK_CORE_CODE = new global::System.Data.DataColumn("MSCK_CORE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSCK_CORE_CODE);
                this.columnW_MSCK_CORE_CODE = new global::System.Data.DataColumn("W_MSCK_CORE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW_MSCK_CORE_CODE);
                this.columnTEST_PLAN_NUMBER = new global::System.Data.DataColumn("TEST_PLAN_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST_PLAN_NUMBER);
                this.columnMECH_KNIFE_EDGE = new global::System.Data.DataColumn("MECH_KNIFE_EDGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMECH_KNIFE_EDGE);
                this.columnMECH_USE_SCALE = new global::System.Data.DataColumn("MECH_USE_SCALE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMECH_USE_SCALE);
                this.columnSATR_SCALE = new global::System.Data.DataColumn("SATR_SCALE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATR_SCALE);
                this.columnMSCK_STATE = new global::System.Data.DataColumn("MSCK_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSCK_STATE);
                this.columnOPERATIONAL_GMWT_AND_CG = new global::System.Data.DataColumn("OPERATIONAL_GMWT_AND_CG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATIONAL_GMWT_AND_CG);
                this.columnOPERATIONAL_OUTBOARD_PYLON = new global::System.Data.DataColumn("OPERATIONAL_OUTBOARD_PYLON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATIONAL_OUTBOARD_PYLON);
                this.columnMSCK_QUEST_FLAG = new global::System.Data.DataColumn("MSCK_QUEST_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSCK_QUEST_FLAG);
                this.columnMACHINE_MODE = new global::System.Data.DataColumn("MACHINE_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACHINE_MODE);
                this.columnMSCK_ADJUST_MODE = new global::System.Data.DataColumn("MSCK_ADJUST_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSCK_ADJUST_MODE);
                this.columnISPINLANE = new global::System.Data.DataColumn("ISPINLANE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISPINLANE);
                this.columnCORE_TIME_FILE_ID = new global::System.Data.DataColumn("CORE_TIME_FILE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORE_TIME_FILE_ID);
                this.columnIS_COPY = new global::System.Data.DataColumn("IS_COPY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_COPY);
                this.columnDISCRIB = new global::System.Data.DataColumn("DISCRIB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCRIB);
                this.columnCONTROL_SURFACE = new global::System.Data.DataColumn("CONTROL_SURFACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTROL_SURFACE);
                this.columnControl_surface_test_group = new global::System.Data.DataColumn("Control_surface_test_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControl_surface_test_group);
                this.columnSPEED_ADJUST = new global::System.Data.DataColumn("SPEED_ADJUST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPEED_ADJUST);
                this.columnMSCK_TYPE = new global::System.Data.DataColumn("MSCK_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSCK_TYPE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK", new global::System.Data.DataColumn[] {
                                this.columnMSCK_ID}, true));
                this.columnMSCK_ID.AllowDBNull = false;
                this.columnMSCK_ID.Unique = true;
                this.columnMSCK_ID.MaxLength = 2147483647;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591

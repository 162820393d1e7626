#pragma warning disable 1591

namespace Records.Entity {
    
    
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnSBLOT_BATCH_SIZE = new global::System.Data.DataColumn("SBLOT_BATCH_SIZE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLOT_BATCH_SIZE);
                this.columnPARTO_DATA_AVAIL_SW = new global::System.Data.DataColumn("PARTO_DATA_AVAIL_SW", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARTO_DATA_AVAIL_SW);
                this.columnPARTO_DATA_CAPTURE_ID = new global::System.Data.DataColumn("PARTO_DATA_CAPTURE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARTO_DATA_CAPTURE_ID);
                this.columnFlag1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(35982), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnOVERALL_YIELD = new global::System.Data.DataColumn("OVERALL_YIELD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVERALL_YIELD);
                this.columnACTUAL_RUN_TYPE_CODE = new global::System.Data.DataColumn("ACTUAL_RUN_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTUAL_RUN_TYPE_CODE);
                this.columnTESTER_ID = new global::System.Data.DataColumn("TESTER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTESTER_ID);
                this.columnText1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnACTUAL_RUN_YEAR_WK = new global::System.Data.DataColumn("ACTUAL_RUN_YEAR_WK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTUAL_RUN_YEAR_WK);
                this.columnText2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnAmount1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36180), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnTEST_AREA_TOOL_DIA = new global::System.Data.DataColumn("TEST_AREA_TOOL_DIA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST_AREA_TOOL_DIA);
                this.columnPUBLIC_AREA_HEIGHT = new global::System.Data.DataColumn("PUBLIC_AREA_HEIGHT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUBLIC_AREA_HEIGHT);
                this.columnNumber1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36240), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36262), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnFlag2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36280), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnCOLLAPSED_CGY_WT = new global::System.Data.DataColumn("COLLAPSED_CGY_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLAPSED_CGY_WT);
                this.columnAmount2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36324), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnFlag3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36348), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnORG_CODE = new global::System.Data.DataColumn("ORG_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_CODE);
                this.columnPRIVATE_AREA_HEIGHT = new global::System.Data.DataColumn("PRIVATE_AREA_HEIGHT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIVATE_AREA_HEIGHT);
                this.columnSCC_ROW_SPACING = new global::System.Data.DataColumn("SCC_ROW_SPACING", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCC_ROW_SPACING);
                this.columnPRIVATE_AREA_WIDTH = new global::System.Data.DataColumn("PRIVATE_AREA_WIDTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIVATE_AREA_WIDTH);
                this.columnTEST_PROG_RAN_IND = new global::System.Data.DataColumn("TEST_PROG_RAN_IND", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST_PROG_RAN_IND);
                this.columnTEST_FLOW = new global::System.Data.DataColumn("TEST_FLOW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST_FLOW);
                this.columnTEST_TYPE = new global::System.Data.DataColumn("TEST_TYPE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST_TYPE);
                this.columnTEST_RAN_IND = new global::System.Data.DataColumn("TEST_RAN_IND", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST_RAN_IND);
                this.columnFlag4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36560), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnTEST_TRAY_ID = new global::System.Data.DataColumn("TEST_TRAY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST_TRAY_ID);
                this.columnFlag5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36592), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag5);
                this.columnText3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnTEST_INBOARD = new global::System.Data.DataColumn("TEST_INBOARD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST_INBOARD);
                this.columnTEST_STEP = new global::System.Data.DataColumn("TEST_STEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST_STEP);
                this.columnTEST_TEMPERATURE = new global::System.Data.DataColumn("TEST_TEMPERATURE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST_TEMPERATURE);
                this.columnSTEP_REV = new global::System.Data.DataColumn("STEP_REV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTEP_REV);
                this.columnPUBLIC_AREA_WIDTH = new global::System.Data.DataColumn("PUBLIC_AREA_WIDTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUBLIC_AREA_WIDTH);
                this.columnNumber3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36760), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnPART_REV = new global::System.Data.DataColumn("PART_REV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPART_REV);
                this.columnFlag6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36804), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag6);
                this.columnText4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnOUTPUT_AVAI = new global::System.Data.DataColumn("OUTPUT_AVAI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTPUT_AVAI);
                this.columnOSR_GOD_ORG_CODE = new global::System.Data.DataColumn("OSR_GOD_ORG_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSR_GOD_ORG_CODE);
                this.columnOSR_LOC_CODE = new global::System.Data.DataColumn("OSR_LOC_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSR_LOC_CODE);
                this.columnLOT_NO = new global::System.Data.DataColumn("LOT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOT_NO);
                this.columnFlag7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(36928), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag7);
                this.columnSBLOT_NO = new global::System.Data.DataColumn("SBLOT_NO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLOT_NO);
                this.columnSEQ_YIELD_IND = new global::System.Data.DataColumn("SEQ_YIELD_IND", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_YIELD_IND);
                this.columnText5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnACDEC_RUN_TYPE_CODE = new global::System.Data.DataColumn("ACDEC_RUN_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACDEC_RUN_TYPE_CODE);
                this.columnUPDATE_USER = new global::System.Data.DataColumn("UPDATE_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_USER);
                this.columnTDSCAN_ORI = new global::System.Data.DataColumn("TDSCAN_ORI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDSCAN_ORI);
                this.columnACDEC_RUN_YEAR_WK = new global::System.Data.DataColumn("ACDEC_RUN_YEAR_WK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACDEC_RUN_YEAR_WK);
                this.columnPART_DEMO_DATA = new global::System.Data.DataColumn("PART_DEMO_DATA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPART_DEMO_DATA);
                this.columnPROD_FAMLY_DESP = new global::System.Data.DataColumn("PROD_FAMLY_DESP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROD_FAMLY_DESP);
                this.columnText6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnORG_DESP = new global::System.Data.DataColumn("ORG_DESP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_DESP);
                this.columnText7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnFlag8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37262), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag8);
                this.columnFlag9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37276), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag9);
                this.columnFlag10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37300), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag10);
                this.columnText9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnPROD_FAMLY_CODE = new global::System.Data.DataColumn("PROD_FAMLY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROD_FAMLY_CODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSBLOT_BATCH_SIZE}, true));
                this.columnSBLOT_BATCH_SIZE.AutoIncrementSeed = -1;
                this.columnSBLOT_BATCH_SIZE.AutoIncrementStep = -1;
                this.columnSBLOT_BATCH_SIZE.AllowDBNull = false;
                this.columnSBLOT_BATCH_SIZE.Unique = true;
                this.columnPARTO_DATA_AVAIL_SW.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37376);
                this.columnPARTO_DATA_CAPTURE_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37388);
                this.columnPARTO_DATA_CAPTURE_ID.MaxLength = 6;
                this.columnFlag1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37402);
                this.columnOVERALL_YIELD.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37442);
                this.columnACTUAL_RUN_TYPE_CODE.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37478);
                this.columnTESTER_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37498);
                this.columnText1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37514);
                this.columnACTUAL_RUN_YEAR_WK.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37536);
                this.columnText2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37576);
                this.columnAmount1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37592);
                this.columnTEST_AREA_TOOL_DIA.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37612);
                this.columnPUBLIC_AREA_HEIGHT.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37632);
                this.columnNumber1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37644);
                this.columnNumber2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37658);
                this.columnNumber2.DefaultValue = ((object)(0));
                this.columnFlag2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37672);
                this.columnCOLLAPSED_CGY_WT.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37692);
                this.columnAmount2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37712);
                this.columnFlag3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37732);
                this.columnORG_CODE.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37748);
                this.columnPRIVATE_AREA_HEIGHT.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37766);
                this.columnSCC_ROW_SPACING.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37784);
                this.columnPRIVATE_AREA_WIDTH.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37804);
                this.columnTEST_PROG_RAN_IND.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37828);
                this.columnTEST_FLOW.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37842);
                this.columnTEST_FLOW.MaxLength = 20;
                this.columnTEST_TYPE.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37858);
                this.columnTEST_RAN_IND.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37874);
                this.columnFlag4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37912);
                this.columnTEST_TRAY_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(37962);
                this.columnFlag5.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38020);
                this.columnText3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38056);
                this.columnText3.MaxLength = 9;
                this.columnTEST_INBOARD.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38072);
                this.columnTEST_INBOARD.MaxLength = 9;
                this.columnTEST_STEP.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38088);
                this.columnTEST_STEP.MaxLength = 9;
                this.columnTEST_TEMPERATURE.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38104);
                this.columnTEST_TEMPERATURE.MaxLength = 13;
                this.columnSTEP_REV.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38120);
                this.columnSTEP_REV.MaxLength = 8;
                this.columnPUBLIC_AREA_WIDTH.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38138);
                this.columnNumber3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38150);
                this.columnPART_REV.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38162);
                this.columnFlag6.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38174);
                this.columnText4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38192);
                this.columnOUTPUT_AVAI.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38208);
                this.columnOSR_GOD_ORG_CODE.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38226);
                this.columnOSR_LOC_CODE.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38252);
                this.columnLOT_NO.MaxLength = 20;
                this.columnUPDATE_USER.MaxLength = 20;
                this.columnTDSCAN_ORI.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38268);
                this.columnPART_DEMO_DATA.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38290);
                this.columnORG_DESP.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38306);
                this.columnText7.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38332);
                this.columnText8.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38348);
                this.columnFlag8.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38378);
                this.columnFlag9.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38396);
                this.columnFlag10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(38406);
                this.columnPROD_FAMLY_CODE.MaxLength = 1;
            }
        }
    }
}

#pragma warning restore 1591

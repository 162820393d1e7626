namespace Records.Entity {
    /// <summary>
    ///表示强类型数据集。 
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的表。 
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnCNAME = new global::System.Data.DataColumn("CNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNAME);
                this.columnNS = new global::System.Data.DataColumn("NS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNS);
                this.columnUNIQUE_ID = new global::System.Data.DataColumn("UNIQUE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIQUE_ID);
                this.columnPR_STC = new global::System.Data.DataColumn("PR_STC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR_STC);
                this.columnS_NBR = new global::System.Data.DataColumn("S_NBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NBR);
                this.columnECU_NBR = new global::System.Data.DataColumn("ECU_NBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECU_NBR);
                this.columnECU_NO = new global::System.Data.DataColumn("ECU_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECU_NO);
                this.columnECU_LOCATION = new global::System.Data.DataColumn("ECU_LOCATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECU_LOCATION);
                this.columnMODEL = new global::System.Data.DataColumn("MODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODEL);
                this.columnMANUF_CODE = new global::System.Data.DataColumn("MANUF_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANUF_CODE);
                this.columnCHANGE_USER = new global::System.Data.DataColumn("CHANGE_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHANGE_USER);
                this.columnCHANGE_DATE = new global::System.Data.DataColumn("CHANGE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHANGE_DATE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnCHANGE_TIME = new global::System.Data.DataColumn("CHANGE_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHANGE_TIME);
                this.columnDEL_FLAG = new global::System.Data.DataColumn("DEL_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEL_FLAG);
                this.columnCCP_FLAG = new global::System.Data.DataColumn("CCP_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCP_FLAG);
                this.columnHEX_UNIQUE_ID = new global::System.Data.DataColumn("HEX_UNIQUE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHEX_UNIQUE_ID);
                this.columnSUP_CODE = new global::System.Data.DataColumn("SUP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_CODE);
                this.columnSUP_NAME = new global::System.Data.DataColumn("SUP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_NAME);
                this.columnV_YEARMODEL = new global::System.Data.DataColumn("V_YEARMODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_YEARMODEL);
                this.columnV_ENGMODEL = new global::System.Data.DataColumn("V_ENGMODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_ENGMODEL);
                this.columnV_MODEL = new global::System.Data.DataColumn("V_MODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_MODEL);
                this.columnV_CODE = new global::System.Data.DataColumn("V_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_CODE);
                this.columnV_FUELWAY = new global::System.Data.DataColumn("V_FUELWAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_FUELWAY);
                this.columnV_GEAR = new global::System.Data.DataColumn("V_GEAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_GEAR);
                this.columnV_EMISSION = new global::System.Data.DataColumn("V_EMISSION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_EMISSION);
                this.columnV_VOLUME = new global::System.Data.DataColumn("V_VOLUME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_VOLUME);
                this.columnV_OUTPUT = new global::System.Data.DataColumn("V_OUTPUT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_OUTPUT);
                this.columnV_AIRSYS = new global::System.Data.DataColumn("V_AIRSYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_AIRSYS);
                this.columnV_TEMPCODE = new global::System.Data.DataColumn("V_TEMPCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_TEMPCODE);
                this.columnSUP_CODE_COP = new global::System.Data.DataColumn("SUP_CODE_COP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_CODE_COP);
                this.columnSUP_CODE_COP_N = new global::System.Data.DataColumn("SUP_CODE_COP_N", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_CODE_COP_N);
                this.columnSUP_CODE_COP_FLAG = new global::System.Data.DataColumn("SUP_CODE_COP_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_CODE_COP_FLAG);
                this.columnHEX_CAL_ID = new global::System.Data.DataColumn("HEX_CAL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHEX_CAL_ID);
                this.columnHEX_CAL_NO = new global::System.Data.DataColumn("HEX_CAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHEX_CAL_NO);
                this.columnC_CPU = new global::System.Data.DataColumn("C_CPU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CPU);
                this.columnD_TIME_BEGIN = new global::System.Data.DataColumn("D_TIME_BEGIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_TIME_BEGIN);
                this.columnD_TIME_END = new global::System.Data.DataColumn("D_TIME_END", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_TIME_END);
                this.columnC_INTENSIVE = new global::System.Data.DataColumn("C_INTENSIVE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_INTENSIVE);
                this.columnC_MEMO = new global::System.Data.DataColumn("C_MEMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_MEMO);
                this.columnC_USER = new global::System.Data.DataColumn("C_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_USER);
                this.columnV_COMP_USER = new global::System.Data.DataColumn("V_COMP_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_COMP_USER);
                this.columnV_COMP_TIME = new global::System.Data.DataColumn("V_COMP_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_COMP_TIME);
                this.columnV_TRANS_FLAG = new global::System.Data.DataColumn("V_TRANS_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_TRANS_FLAG);
                this.columnC_PTECU_NO = new global::System.Data.DataColumn("C_PTECU_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PTECU_NO);
                this.columnC_NAME = new global::System.Data.DataColumn("C_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_NAME);
                this.columnC_HDF_NAME = new global::System.Data.DataColumn("C_HDF_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_HDF_NAME);
                this.columnV_FLW_PART_ID = new global::System.Data.DataColumn("V_FLW_PART_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_FLW_PART_ID);
                this.columnPGM_PART_ID = new global::System.Data.DataColumn("PGM_PART_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGM_PART_ID);
                this.columnD_UPDATE_TIME = new global::System.Data.DataColumn("D_UPDATE_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_UPDATE_TIME);
            }
        }
    }
}
#pragma warning restore 1591

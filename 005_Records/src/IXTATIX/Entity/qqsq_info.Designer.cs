#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnSPNO = new global::System.Data.DataColumn("SPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPNO);
                this.columnSPDATE = new global::System.Data.DataColumn("SPDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPDATE);
                this.columnMOD = new global::System.Data.DataColumn("MOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOD);
                this.columnGRP = new global::System.Data.DataColumn("GRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRP);
                this.columnotype = new global::System.Data.DataColumn("otype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotype);
                this.columnOPRNO = new global::System.Data.DataColumn("OPRNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPRNO);
                this.columnPROPERTY = new global::System.Data.DataColumn("PROPERTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROPERTY);
                this.columnWORK = new global::System.Data.DataColumn("WORK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORK);
                this.columnMODNO = new global::System.Data.DataColumn("MODNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODNO);
                this.columnPartNo = new global::System.Data.DataColumn("PartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNo);
                this.columnASSYPRTFLG = new global::System.Data.DataColumn("ASSYPRTFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSYPRTFLG);
                this.columnDepCode = new global::System.Data.DataColumn("DepCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepCode);
                this.columnSTD_TIME = new global::System.Data.DataColumn("STD_TIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTD_TIME);
                this.columnALT_TIME = new global::System.Data.DataColumn("ALT_TIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALT_TIME);
                this.columnPSRATE = new global::System.Data.DataColumn("PSRATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSRATE);
                this.columnPSRATE2 = new global::System.Data.DataColumn("PSRATE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSRATE2);
                this.columnCPQTY = new global::System.Data.DataColumn("CPQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPQTY);
                this.columnP_LOT_QTY = new global::System.Data.DataColumn("P_LOT_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_LOT_QTY);
                this.columnPRC_NO = new global::System.Data.DataColumn("PRC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRC_NO);
                this.columnFLG = new global::System.Data.DataColumn("FLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLG);
                this.columnORGANIZATION_ID = new global::System.Data.DataColumn("ORGANIZATION_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANIZATION_ID);
                this.columnPartNo2 = new global::System.Data.DataColumn("PartNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNo2);
                this.columnGRP_SEQ = new global::System.Data.DataColumn("GRP_SEQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRP_SEQ);
                this.columnPOSITION = new global::System.Data.DataColumn("POSITION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSITION);
                this.columnSEQ = new global::System.Data.DataColumn("SEQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ);
                this.columnseq_delay_t = new global::System.Data.DataColumn("seq_delay_t", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseq_delay_t);
                this.columnslack_t = new global::System.Data.DataColumn("slack_t", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslack_t);
                this.columnlevel = new global::System.Data.DataColumn("level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevel);
                this.columnqty_flg = new global::System.Data.DataColumn("qty_flg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty_flg);
                this.columnqty = new global::System.Data.DataColumn("qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty);
                this.columnqty2 = new global::System.Data.DataColumn("qty2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty2);
                this.columnsetup_t = new global::System.Data.DataColumn("setup_t", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsetup_t);
                this.columnwork_t = new global::System.Data.DataColumn("work_t", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_t);
                this.columntot_t = new global::System.Data.DataColumn("tot_t", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntot_t);
                this.columnnew_flg = new global::System.Data.DataColumn("new_flg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnew_flg);
                this.columnupd_flg = new global::System.Data.DataColumn("upd_flg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupd_flg);
                this.columndel_flg = new global::System.Data.DataColumn("del_flg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndel_flg);
                this.columnimp_flg = new global::System.Data.DataColumn("imp_flg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimp_flg);
                this.columnlevel_flg = new global::System.Data.DataColumn("level_flg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevel_flg);
                this.columnmoP_LOT_QTY = new global::System.Data.DataColumn("moP_LOT_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmoP_LOT_QTY);
                this.columnmopno = new global::System.Data.DataColumn("mopno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmopno);
                this.columnmodstatus = new global::System.Data.DataColumn("modstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodstatus);
                this.columnCs_machinename = new global::System.Data.DataColumn("Cs_machinename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCs_machinename);
                this.columnorg_assypartno = new global::System.Data.DataColumn("org_assypartno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorg_assypartno);
                this.columnR_flg = new global::System.Data.DataColumn("R_flg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_flg);
                this.columnmakid = new global::System.Data.DataColumn("makid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmakid);
            }
        }
    }
}

#pragma warning restore 1591

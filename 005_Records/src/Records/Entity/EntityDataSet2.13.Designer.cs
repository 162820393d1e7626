#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_yfjgcggcsbtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnPRODUCTION_ID = new global::System.Data.DataColumn("PRODUCTION_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCTION_ID);
                this.columnIS_OVERDUED = new global::System.Data.DataColumn("IS_OVERDUED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_OVERDUED);
                this.columnSERIAL_NUMBER = new global::System.Data.DataColumn("SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_NUMBER);
                this.columnDALTATRA_CODE = new global::System.Data.DataColumn("DALTATRA_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDALTATRA_CODE);
                this.columnSEND_TYPE_WZ = new global::System.Data.DataColumn("SEND_TYPE_WZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_TYPE_WZ);
                this.columnREPOUNSE_USER_NAME = new global::System.Data.DataColumn("REPOUNSE_USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPOUNSE_USER_NAME);
                this.columnCUR_PLAN_DISTANCE = new global::System.Data.DataColumn("CUR_PLAN_DISTANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR_PLAN_DISTANCE);
                this.columnCUR_PLAN_START_DATE = new global::System.Data.DataColumn("CUR_PLAN_START_DATE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR_PLAN_START_DATE);
                this.columnCUR_PLAN_COMPLETE_DATE = new global::System.Data.DataColumn("CUR_PLAN_COMPLETE_DATE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR_PLAN_COMPLETE_DATE);
                this.columnPRODUCTION_NUM = new global::System.Data.DataColumn("PRODUCTION_NUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCTION_NUM);
                this.columnPRODUCTION_DISTANCE = new global::System.Data.DataColumn("PRODUCTION_DISTANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCTION_DISTANCE);
                this.columnPRODUCTION_UNIT_USER_NAME = new global::System.Data.DataColumn("PRODUCTION_UNIT_USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCTION_UNIT_USER_NAME);
                this.columnPRODUCTION_START_DATE = new global::System.Data.DataColumn("PRODUCTION_START_DATE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCTION_START_DATE);
                this.columnPRODUCTION_COMPLETE_DATE = new global::System.Data.DataColumn("PRODUCTION_COMPLETE_DATE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCTION_COMPLETE_DATE);
                this.columnSIGN_DISTANCE = new global::System.Data.DataColumn("SIGN_DISTANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGN_DISTANCE);
                this.columnSIGN_DATE = new global::System.Data.DataColumn("SIGN_DATE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGN_DATE);
                this.columnSIGN_UNIT_USER_NAME = new global::System.Data.DataColumn("SIGN_UNIT_USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGN_UNIT_USER_NAME);
                this.columnINIT_USER_NAME = new global::System.Data.DataColumn("INIT_USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINIT_USER_NAME);
                this.columnLOCK_COMPACTFLAG = new global::System.Data.DataColumn("LOCK_COMPACTFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCK_COMPACTFLAG);
                this.columnLOCK_PLACEFLAG = new global::System.Data.DataColumn("LOCK_PLACEFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCK_PLACEFLAG);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnSEND_IS_CLOSE = new global::System.Data.DataColumn("SEND_IS_CLOSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_IS_CLOSE);
                this.columnSEND_INSERT_USER = new global::System.Data.DataColumn("SEND_INSERT_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_INSERT_USER);
                this.columnSEND_INSERT_DATE = new global::System.Data.DataColumn("SEND_INSERT_DATE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_INSERT_DATE);
                this.columnSEND_UPDATE_USER = new global::System.Data.DataColumn("SEND_UPDATE_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_UPDATE_USER);
                this.columnSEND_UPDATE_DATE = new global::System.Data.DataColumn("SEND_UPDATE_DATE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_UPDATE_DATE);
                this.columnISSIGN = new global::System.Data.DataColumn("ISSIGN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSIGN);
                this.columnISCOMPLETE = new global::System.Data.DataColumn("ISCOMPLETE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISCOMPLETE);
                this.columnSMZT = new global::System.Data.DataColumn("SMZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMZT);
                this.columnYJ_ZRZ_CODE = new global::System.Data.DataColumn("YJ_ZRZ_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ_ZRZ_CODE);
                this.columnEJ_ZRZ_CODE = new global::System.Data.DataColumn("EJ_ZRZ_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEJ_ZRZ_CODE);
                this.columnSIGN_USER = new global::System.Data.DataColumn("SIGN_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGN_USER);
                this.columnCOMPLETE_USER = new global::System.Data.DataColumn("COMPLETE_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPLETE_USER);
                this.columnJBUSER = new global::System.Data.DataColumn("JBUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBUSER);
                this.columnS_YJ_ZRZ_NAME = new global::System.Data.DataColumn("S_YJ_ZRZ_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_YJ_ZRZ_NAME);
                this.columnSDGQ = new global::System.Data.DataColumn("SDGQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDGQ);
                this.columnYJ_ZRZ_NAME = new global::System.Data.DataColumn("YJ_ZRZ_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ_ZRZ_NAME);
                this.columnEJ_ZRZ_NAME = new global::System.Data.DataColumn("EJ_ZRZ_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEJ_ZRZ_NAME);
                this.columnRJZ_STATUS_NAME = new global::System.Data.DataColumn("RJZ_STATUS_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJZ_STATUS_NAME);
                this.columnLOCK_COMPACTFLAG_NAME = new global::System.Data.DataColumn("LOCK_COMPACTFLAG_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCK_COMPACTFLAG_NAME);
                this.columnLOCK_PLACEFLAG_NAME = new global::System.Data.DataColumn("LOCK_PLACEFLAG_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCK_PLACEFLAG_NAME);
                this.columnSEND_TYPE_NAME = new global::System.Data.DataColumn("SEND_TYPE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_TYPE_NAME);
                this.columnSTATE_NAME = new global::System.Data.DataColumn("STATE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE_NAME);
                this.columnSIGN_USER_NAME = new global::System.Data.DataColumn("SIGN_USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGN_USER_NAME);
                this.columnDALTATRA_CODED = new global::System.Data.DataColumn("DALTATRA_CODED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDALTATRA_CODED);
                this.columnS_DALTATRA_CODE = new global::System.Data.DataColumn("S_DALTATRA_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_DALTATRA_CODE);
                this.columnENGINEERING_ID = new global::System.Data.DataColumn("ENGINEERING_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENGINEERING_ID);
                this.columnENGINEERING_NAME = new global::System.Data.DataColumn("ENGINEERING_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENGINEERING_NAME);
                this.columnPRODUCTION_TYPE = new global::System.Data.DataColumn("PRODUCTION_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCTION_TYPE);
                this.columnPRODUCTION_TYPE_NAME = new global::System.Data.DataColumn("PRODUCTION_TYPE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCTION_TYPE_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPRODUCTION_ID}, true));
                this.columnPRODUCTION_ID.AllowDBNull = false;
                this.columnIS_OVERDUED.MaxLength = 1;
                this.columnSERIAL_NUMBER.MaxLength = 50;
                this.columnDALTATRA_CODE.MaxLength = 25;
                this.columnSEND_TYPE_WZ.AllowDBNull = false;
                this.columnREPOUNSE_USER_NAME.MaxLength = 100;
                this.columnCUR_PLAN_DISTANCE.AllowDBNull = false;
                this.columnPRODUCTION_NUM.AllowDBNull = false;
                this.columnPRODUCTION_DISTANCE.AllowDBNull = false;
                this.columnPRODUCTION_UNIT_USER_NAME.MaxLength = 100;
                this.columnSIGN_UNIT_USER_NAME.MaxLength = 220;
                this.columnINIT_USER_NAME.MaxLength = 50;
                this.columnLOCK_COMPACTFLAG.MaxLength = 1;
                this.columnLOCK_PLACEFLAG.MaxLength = 1;
                this.columnSTATE.AllowDBNull = false;
                this.columnSEND_IS_CLOSE.MaxLength = 1;
                this.columnSEND_INSERT_USER.MaxLength = 50;
                this.columnSEND_UPDATE_USER.MaxLength = 50;
                this.columnISSIGN.MaxLength = 1;
                this.columnISCOMPLETE.MaxLength = 1;
                this.columnSMZT.MaxLength = 1;
                this.columnYJ_ZRZ_CODE.MaxLength = 50;
                this.columnEJ_ZRZ_CODE.MaxLength = 50;
                this.columnSIGN_USER.MaxLength = 1000;
                this.columnCOMPLETE_USER.MaxLength = 1000;
                this.columnJBUSER.MaxLength = 200;
                this.columnS_YJ_ZRZ_NAME.MaxLength = 50;
                this.columnSDGQ.MaxLength = 200;
                this.columnYJ_ZRZ_NAME.MaxLength = 50;
                this.columnEJ_ZRZ_NAME.MaxLength = 50;
                this.columnRJZ_STATUS_NAME.MaxLength = 20;
                this.columnLOCK_COMPACTFLAG_NAME.MaxLength = 4;
                this.columnLOCK_PLACEFLAG_NAME.MaxLength = 4;
                this.columnSEND_TYPE_NAME.MaxLength = 20;
                this.columnSTATE_NAME.MaxLength = 20;
                this.columnSIGN_USER_NAME.MaxLength = 20;
                this.columnDALTATRA_CODED.MaxLength = 50;
                this.columnENGINEERING_ID.MaxLength = 20;
                this.columnENGINEERING_NAME.MaxLength = 100;
                this.columnPRODUCTION_TYPE.MaxLength = 1;
                this.columnPRODUCTION_TYPE_NAME.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EntityRow NewEntityRow() {
                return ((EntityRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntityRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(EntityRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_yfjgcggcsbtssbbRowChanged != null)) {
                    this.daltatra_sb_yfjgcggcsbtssbbRowChanged(this, new daltatra_sb_yfjgcggcsbtssbbRowChangeEvent(((EntityRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591

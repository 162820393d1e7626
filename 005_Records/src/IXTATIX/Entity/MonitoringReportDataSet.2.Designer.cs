#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MonitoringReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnRq_dt = new global::System.Data.DataColumn("Rq_dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRq_dt);
                this.columnRep_user = new global::System.Data.DataColumn("Rep_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRep_user);
                this.columnMenu = new global::System.Data.DataColumn("Menu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenu);
                this.columnClass = new global::System.Data.DataColumn("Class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClass);
                this.columnNo = new global::System.Data.DataColumn("No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNO_DEMAND = new global::System.Data.DataColumn("NO_DEMAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_DEMAND);
                this.columnNO_DEMAND_D = new global::System.Data.DataColumn("NO_DEMAND_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_DEMAND_D);
                this.columnSPEC = new global::System.Data.DataColumn("SPEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPEC);
                this.columnSPEC_CODE = new global::System.Data.DataColumn("SPEC_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPEC_CODE);
                this.columnPLATE = new global::System.Data.DataColumn("PLATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLATE);
                this.columnTHIN = new global::System.Data.DataColumn("THIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHIN);
                this.columnWIDTH = new global::System.Data.DataColumn("WIDTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWIDTH);
                this.columnWEIGHT = new global::System.Data.DataColumn("WEIGHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEIGHT);
                this.columnMAKER = new global::System.Data.DataColumn("MAKER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKER);
                this.columnHEIGHT = new global::System.Data.DataColumn("HEIGHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHEIGHT);
                this.columnREGIST_DT = new global::System.Data.DataColumn("REGIST_DT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGIST_DT);
                this.columnEXCEL_NAME = new global::System.Data.DataColumn("EXCEL_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCEL_NAME);
                this.columnJOB_MAN = new global::System.Data.DataColumn("JOB_MAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_MAN);
                this.columnJOB_DT = new global::System.Data.DataColumn("JOB_DT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_DT);
                this.columnW_MAN = new global::System.Data.DataColumn("W_MAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW_MAN);
                this.columnW_DATE = new global::System.Data.DataColumn("W_DATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW_DATE);
                this.columnW_DEPT = new global::System.Data.DataColumn("W_DEPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW_DEPT);
                this.columnFAX_NO_1 = new global::System.Data.DataColumn("FAX_NO_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX_NO_1);
                this.columnFAX_NO_2 = new global::System.Data.DataColumn("FAX_NO_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX_NO_2);
                this.columnPURPOSE = new global::System.Data.DataColumn("PURPOSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPURPOSE);
                this.columnREG_SEC = new global::System.Data.DataColumn("REG_SEC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREG_SEC);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnRECEPTED = new global::System.Data.DataColumn("RECEPTED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECEPTED);
                this.columnINSIDE_REMARK = new global::System.Data.DataColumn("INSIDE_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSIDE_REMARK);
                this.columnOUTSIDE_REMARK = new global::System.Data.DataColumn("OUTSIDE_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTSIDE_REMARK);
                this.columnGRADE = new global::System.Data.DataColumn("GRADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRADE);
                this.columnS_MAN = new global::System.Data.DataColumn("S_MAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_MAN);
                this.columnS_DATE = new global::System.Data.DataColumn("S_DATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_DATE);
                this.columnW_FILE_NAME = new global::System.Data.DataColumn("W_FILE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW_FILE_NAME);
                this.columnW_FILE_W_DATE = new global::System.Data.DataColumn("W_FILE_W_DATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW_FILE_W_DATE);
                this.columnW_FILE_W_MAN = new global::System.Data.DataColumn("W_FILE_W_MAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW_FILE_W_MAN);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPASS = new global::System.Data.DataColumn("PASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASS);
                this.columnSEND_GAS = new global::System.Data.DataColumn("SEND_GAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_GAS);
                this.columnLIST_FILE_NAME = new global::System.Data.DataColumn("LIST_FILE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIST_FILE_NAME);
                this.columnLIST_W_DATE = new global::System.Data.DataColumn("LIST_W_DATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIST_W_DATE);
                this.columnLIST_W_MAN = new global::System.Data.DataColumn("LIST_W_MAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIST_W_MAN);
                this.columnLIST_S_DATE = new global::System.Data.DataColumn("LIST_S_DATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIST_S_DATE);
                this.columnLIST_S_MAN = new global::System.Data.DataColumn("LIST_S_MAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIST_S_MAN);
                this.columnC_FLAG = new global::System.Data.DataColumn("C_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_FLAG);
                this.columnF_NAME = new global::System.Data.DataColumn("F_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_NAME);
                this.columnL_DT = new global::System.Data.DataColumn("L_DT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_DT);
                this.columnL_TM = new global::System.Data.DataColumn("L_TM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_TM);
                this.columnLAST_JOB_MAN = new global::System.Data.DataColumn("LAST_JOB_MAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_JOB_MAN);
                this.columnLAST_JOB_DT = new global::System.Data.DataColumn("LAST_JOB_DT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_JOB_DT);
                this.columnC_REMARK = new global::System.Data.DataColumn("C_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_REMARK);
                this.columnC_REMARK_TYPE = new global::System.Data.DataColumn("C_REMARK_TYPE", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_REMARK_TYPE);
                this.columnC_REMARK_DT = new global::System.Data.DataColumn("C_REMARK_DT", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_REMARK_DT);
                this.columnC_REMARK_TM = new global::System.Data.DataColumn("C_REMARK_TM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_REMARK_TM);
                this.columnC_REMARK_MAN = new global::System.Data.DataColumn("C_REMARK_MAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_REMARK_MAN);
                this.columnISCLOSE = new global::System.Data.DataColumn("ISCLOSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISCLOSE);
                this.columnFLAGE = new global::System.Data.DataColumn("FLAGE", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAGE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNo}, true));
                this.columnRq_dt.AllowDBNull = false;
                this.columnRep_user.AllowDBNull = false;
                this.columnMenu.AllowDBNull = false;
                this.columnClass.AllowDBNull = false;
                this.columnNo.AllowDBNull = false;
                this.columnNo.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnNO_DEMAND.AllowDBNull = false;
                this.columnNO_DEMAND_D.AllowDBNull = false;
                this.columnSPEC.AllowDBNull = false;
                this.columnSPEC_CODE.AllowDBNull = false;
                this.columnJOB_MAN.AllowDBNull = false;
                this.columnW_MAN.AllowDBNull = false;
                this.columnW_DEPT.AllowDBNull = false;
                this.columnFAX_NO_1.AllowDBNull = false;
                this.columnFAX_NO_2.AllowDBNull = false;
                this.columnPURPOSE.AllowDBNull = false;
                this.columnGRADE.AllowDBNull = false;
                this.columnS_MAN.AllowDBNull = false;
                this.columnW_FILE_NAME.AllowDBNull = false;
                this.columnW_FILE_W_MAN.AllowDBNull = false;
                this.columnID.AllowDBNull = false;
                this.columnPASS.AllowDBNull = false;
                this.columnSEND_GAS.AllowDBNull = false;
                this.columnLIST_FILE_NAME.AllowDBNull = false;
                this.columnLIST_W_MAN.AllowDBNull = false;
                this.columnLIST_S_MAN.AllowDBNull = false;
                this.columnC_FLAG.AllowDBNull = false;
                this.columnF_NAME.AllowDBNull = false;
                this.columnLAST_JOB_MAN.AllowDBNull = false;
                this.columnC_REMARK.AllowDBNull = false;
                this.columnC_REMARK_MAN.AllowDBNull = false;
                this.columnISCLOSE.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_sqms_infoRow Newt_sqms_infoRow() {
                return ((t_sqms_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_sqms_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_sqms_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_sqms_infoRowChanged != null)) {
                    this.t_sqms_infoRowChanged(this, new t_sqms_infoRowChangeEvent(((t_sqms_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591

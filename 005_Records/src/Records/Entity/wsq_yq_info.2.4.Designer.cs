namespace Records.Entity {
    
    
    /// <summary>
    ///代表类型化的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        /// <summary>
        ///代表类型化的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnYQ_ID = new global::System.Data.DataColumn("YQ_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_ID);
                this.columnYQ_IMPORT_USER = new global::System.Data.DataColumn("YQ_IMPORT_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_IMPORT_USER);
                this.columnYQ_IMPORT_DATE = new global::System.Data.DataColumn("YQ_IMPORT_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_IMPORT_DATE);
                this.columnYQ_INPUT_CODE = new global::System.Data.DataColumn("YQ_INPUT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_INPUT_CODE);
                this.columnYQ_STATE_STEP = new global::System.Data.DataColumn("YQ_STATE_STEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_STATE_STEP);
                this.columnYQ_NAME = new global::System.Data.DataColumn("YQ_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_NAME);
                this.columnYQ_CREATE_USER = new global::System.Data.DataColumn("YQ_CREATE_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_CREATE_USER);
                this.columnYQ_AMOUNT = new global::System.Data.DataColumn("YQ_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_AMOUNT);
                this.columnYQ_LQ_AMOUNT = new global::System.Data.DataColumn("YQ_LQ_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_LQ_AMOUNT);
                this.columnYQ_STOCK_ID = new global::System.Data.DataColumn("YQ_STOCK_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_STOCK_ID);
                this.columnYQ_MAJOR_CODE = new global::System.Data.DataColumn("YQ_MAJOR_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_MAJOR_CODE);
                this.columnYQ_USER_ID = new global::System.Data.DataColumn("YQ_USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_USER_ID);
                this.columnYQ_STATE = new global::System.Data.DataColumn("YQ_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_STATE);
                this.columnYQ_RETURN_FLAG = new global::System.Data.DataColumn("YQ_RETURN_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_RETURN_FLAG);
                this.columnYQ_RETURN_ID = new global::System.Data.DataColumn("YQ_RETURN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_RETURN_ID);
                this.columnYQ_RETURN_USER = new global::System.Data.DataColumn("YQ_RETURN_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_RETURN_USER);
                this.columnYQ_RETURN_DATE = new global::System.Data.DataColumn("YQ_RETURN_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_RETURN_DATE);
                this.columnYQ_CHECK_USER = new global::System.Data.DataColumn("YQ_CHECK_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_CHECK_USER);
                this.columnYQ_CHECK_DATE = new global::System.Data.DataColumn("YQ_CHECK_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_CHECK_DATE);
                this.columnYQ_FYF = new global::System.Data.DataColumn("YQ_FYF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_FYF);
                this.columnYQ_LQF = new global::System.Data.DataColumn("YQ_LQF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_LQF);
                this.columnYQ_YQF = new global::System.Data.DataColumn("YQ_YQF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_YQF);
                this.columnYQ_XCF = new global::System.Data.DataColumn("YQ_XCF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_XCF);
                this.columnYQ_JTF = new global::System.Data.DataColumn("YQ_JTF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_JTF);
                this.columnYQ_CLF = new global::System.Data.DataColumn("YQ_CLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_CLF);
                this.columnYQ_BXF = new global::System.Data.DataColumn("YQ_BXF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_BXF);
                this.columnYQ_CZBT = new global::System.Data.DataColumn("YQ_CZBT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_CZBT);
                this.columnYQ_TYBT = new global::System.Data.DataColumn("YQ_TYBT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_TYBT);
                this.columnYQ_CAWD = new global::System.Data.DataColumn("YQ_CAWD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_CAWD);
                this.columnYQ_JLSJF = new global::System.Data.DataColumn("YQ_JLSJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_JLSJF);
                this.columnYQ_GLF = new global::System.Data.DataColumn("YQ_GLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_GLF);
                this.columnYQ_QTF = new global::System.Data.DataColumn("YQ_QTF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_QTF);
                this.columnYQ_YX_FLAG = new global::System.Data.DataColumn("YQ_YX_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_YX_FLAG);
                this.columnYQ_REMARK = new global::System.Data.DataColumn("YQ_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_REMARK);
                this.columnTABLENAME = new global::System.Data.DataColumn("TABLENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTABLENAME);
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnYQ_ID.MaxLength = 40;
                this.columnYQ_IMPORT_USER.MaxLength = 10;
                this.columnYQ_IMPORT_DATE.MaxLength = 19;
                this.columnYQ_INPUT_CODE.MaxLength = 20;
                this.columnYQ_STATE_STEP.MaxLength = 12;
                this.columnYQ_NAME.MaxLength = 20;
                this.columnYQ_CREATE_USER.MaxLength = 10;
                this.columnYQ_STOCK_ID.MaxLength = 20;
                this.columnYQ_MAJOR_CODE.MaxLength = 20;
                this.columnYQ_USER_ID.MaxLength = 20;
                this.columnYQ_STATE.MaxLength = 10;
                this.columnYQ_RETURN_FLAG.MaxLength = 20;
                this.columnYQ_RETURN_ID.MaxLength = 20;
                this.columnYQ_RETURN_USER.MaxLength = 20;
                this.columnYQ_RETURN_DATE.MaxLength = 20;
                this.columnYQ_CHECK_USER.MaxLength = 20;
                this.columnYQ_CHECK_DATE.MaxLength = 20;
                this.columnYQ_YX_FLAG.MaxLength = 10;
                this.columnYQ_REMARK.MaxLength = 128;
                this.columnTABLENAME.MaxLength = 20;
                this.columnGUID.MaxLength = 36;
                this.columnSTATE.MaxLength = 10;
            }
        }
        
        /// <summary>
        ///表示类型化 DataTable 中的单行。
        ///</summary>
        public partial class t_wsq_yq_infoRow : global::System.Data.DataRow {
        }
    }
}

#pragma warning restore 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.tableNot_Exist = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Not_Exist]));
                this.tableID = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.ID]));
                this.tableIP_ID = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.IP_ID]));
                this.tableUser_ID = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.User_ID]));
                this.tableTitle = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Title]));
                this.tableHardware = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Hardware]));
                this.tableSoftware = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Software]));
                this.tableBias = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Bias]));
                this.tableType = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Type]));
                this.tableProject_Stage = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Project_Stage]));
                this.tableSeverity = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Severity]));
                this.tableProbability = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Probability]));
                this.tableSpecification = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Specification]));
                this.tableDate = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Date]));
                this.tableBrowse_Count = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Browse_Count]));
                this.tableConfirme_Count = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Confirme_Count]));
                this.tableDelete_Count = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Delete_Count]));
                this.tableState = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.State]));
                this.tableTest_Date = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Test_Date]));
                this.tableTest_By = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Test_By]));
                this.tableAccept_Date = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Accept_Date]));
                this.tableAccept_By = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Accept_By]));
                this.tableResult = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Result]));
                this.tableSolution = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Solution]));
                this.table_Atta = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm._Atta]));
                this.table_Audiofile = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm._Audiofile]));
                this.table_Content = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm._Content]));
                this.table_Extinfo = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm._Extinfo]));
                this.tableSerial_No = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Serial_No]));
                this.tablePrefix = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Prefix]));
                this.tableCategory = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Category]));
                this.tableSub_Category = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Sub_Category]));
                this.tableFiles = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Files]));
                this.tableScreenshot = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Screenshot]));
                this.tableProject = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Project]));
                this.tableRegion = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm.Region]));
                this.table_ClosedReason = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm._ClosedReason]));
                this.table_TestResult = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm._TestResult]));
                this.table_Reliability = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm._Reliability]));
                this.table_Fix_Status = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm._Fix_Status]));
                this.table_Fix_By = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm._Fix_By]));
                this.table_Fix_Date = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm._Fix_Date]));
                this.table_Unit = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.ixtatix_kunm._Unit]));
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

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
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnNT_STATUS = base.Columns["NT_STATUS"];
                this.columnCreatedTime = base.Columns["CreatedTime"];
                this.columnPing = base.Columns["Ping"];
                this.columnIPAddress = base.Columns["IPAddress"];
                this.columnRegType = base.Columns["RegType"];
                this.columnUserID = base.Columns["UserID"];
                this.columnSubName2 = base.Columns["SubName2"];
                this.columnBootTime = base.Columns["BootTime"];
                this.columnMACAddress = base.Columns["MACAddress"];
                this.columnSubName1 = base.Columns["SubName1"];
                this.columnStatus = base.Columns["Status"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnRentedTime = base.Columns["RentedTime"];
                this.columnID = base.Columns["ID"];
                this.columnLocalStatus = base.Columns["LocalStatus"];
                this.columnTeacherPC = base.Columns["TeacherPC"];
                this.columnReBooting = base.Columns["ReBooting"];
                this.columnComment = base.Columns["Comment"];
                this.columnLeaveTime = base.Columns["LeaveTime"];
            }
        }
    }
}

#pragma warning restore 1591

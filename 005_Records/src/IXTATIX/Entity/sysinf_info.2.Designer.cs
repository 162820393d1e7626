namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnlog_time = ((global::System.Data.DataColumn)(base.Columns[@"log_time"]));
                this.columninfoId = ((global::System.Data.DataColumn)(base.Columns[@"infoId"]));
                this.columnuserID = ((global::System.Data.DataColumn)(base.Columns[@"userID"]));
                this.columnnodeID = ((global::System.Data.DataColumn)(base.Columns[@"nodeID"]));
                this.columnuserRealName = ((global::System.Data.DataColumn)(base.Columns[@"userRealName"]));
                this.columnhas_child = ((global::System.Data.DataColumn)(base.Columns[@"has_child"]));
                this.columnshow_mode = ((global::System.Data.DataColumn)(base.Columns[@"show_mode"]));
                this.columnremark = ((global::System.Data.DataColumn)(base.Columns[@"remark"]));
                this.columntypeID = ((global::System.Data.DataColumn)(base.Columns[@"typeID"]));
                this.columntemplateID = ((global::System.Data.DataColumn)(base.Columns[@"templateID"]));
                this.columnisAlarm = ((global::System.Data.DataColumn)(base.Columns[@"isAlarm"]));
                this.columntitle = ((global::System.Data.DataColumn)(base.Columns[@"title"]));
                this.columnunitID = ((global::System.Data.DataColumn)(base.Columns[@"unitID"]));
                this.columninfoKind = ((global::System.Data.DataColumn)(base.Columns[@"infoKind"]));
                this.columnstateDefineID = ((global::System.Data.DataColumn)(base.Columns[@"stateDefineID"]));
                this.columnsource = ((global::System.Data.DataColumn)(base.Columns[@"source"]));
                this.columnvalues = ((global::System.Data.DataColumn)(base.Columns[@"values"]));
                this.columneventCodeTypeID = ((global::System.Data.DataColumn)(base.Columns[@"eventCodeTypeID"]));
                this.columneventCodeLevel = ((global::System.Data.DataColumn)(base.Columns[@"eventCodeLevel"]));
                this.columntempletString = ((global::System.Data.DataColumn)(base.Columns[@"templetString"]));
                this.columntempletParagraph = ((global::System.Data.DataColumn)(base.Columns[@"templetParagraph"]));
                this.columncontent = ((global::System.Data.DataColumn)(base.Columns[@"content"]));
                this.columncreatedByNodeId = ((global::System.Data.DataColumn)(base.Columns[@"createdByNodeId"]));
                this.columncreatedByNodeName = ((global::System.Data.DataColumn)(base.Columns[@"createdByNodeName"]));
                this.columnauthority = ((global::System.Data.DataColumn)(base.Columns[@"authority"]));
                this.columnauthorityArea = ((global::System.Data.DataColumn)(base.Columns[@"authorityArea"]));
                this.columnallowClose = ((global::System.Data.DataColumn)(base.Columns[@"allowClose"]));
                this.columncreatedBy = ((global::System.Data.DataColumn)(base.Columns[@"createdBy"]));
                this.columncreatedByName = ((global::System.Data.DataColumn)(base.Columns[@"createdByName"]));
                this.columncreateTime = ((global::System.Data.DataColumn)(base.Columns[@"createTime"]));
                this.columnvalidateInterval = ((global::System.Data.DataColumn)(base.Columns[@"validateInterval"]));
                this.columnexpiredTime = ((global::System.Data.DataColumn)(base.Columns[@"expiredTime"]));
                this.columnstatus = ((global::System.Data.DataColumn)(base.Columns[@"status"]));
                this.columnlastModifiedBy = ((global::System.Data.DataColumn)(base.Columns[@"lastModifiedBy"]));
                this.columnlastModifiedByName = ((global::System.Data.DataColumn)(base.Columns[@"lastModifiedByName"]));
                this.columnlastModifiedTime = ((global::System.Data.DataColumn)(base.Columns[@"lastModifiedTime"]));
                this.columnloadStaffForm = ((global::System.Data.DataColumn)(base.Columns[@"loadStaffForm"]));
                this.columnaddStaffForm = ((global::System.Data.DataColumn)(base.Columns[@"addStaffForm"]));
            }
        }
    }
}

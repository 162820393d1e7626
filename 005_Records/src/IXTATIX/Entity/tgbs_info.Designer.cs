namespace IXTATIX.Entity {
    /// <summary>
    ///表示强类型表示形式的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnContextId = base.Columns["ContextId"];
                this.columnFileName = base.Columns["FileName"];
                this.columnFilePath = base.Columns["FilePath"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnUserContextName = base.Columns["UserContextName"];
                this.columnAIContextName = base.Columns["AIContextName"];
                this.columnFileServer = base.Columns["FileServer"];
                this.columnFileServerDocID = base.Columns["FileServerDocID"];
                this.columnFileServerVerID = base.Columns["FileServerVerID"];
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnUserId = base.Columns["UserId"];
                this.columnInstanceId = base.Columns["InstanceId"];
                this.columnExtendAttribute = base.Columns["ExtendAttribute"];
                this.columnContextAbs = base.Columns["ContextAbs"];
                this.columnIsPublic = base.Columns["IsPublic"];
                this.columnIsSystemUse = base.Columns["IsSystemUse"];
                this.columnStatus = base.Columns["Status"];
                this.columnLockStaus = base.Columns["LockStaus"];
                this.columnFileType = base.Columns["FileType"];
                this.columnFileSize = base.Columns["FileSize"];
                this.columnAuditMessage = base.Columns["AuditMessage"];
                this.columnLockMessage = base.Columns["LockMessage"];
                this.columnOperateMessage = base.Columns["OperateMessage"];
                this.columnVersion = base.Columns["Version"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnUpdatedBy = base.Columns["UpdatedBy"];
                this.columnLastRestoreDate = base.Columns["LastRestoreDate"];
                this.columnLastRestoreBy = base.Columns["LastRestoreBy"];
                this.columnLastModifyDate = base.Columns["LastModifyDate"];
                this.columnContextFrom = base.Columns["ContextFrom"];
                this.columnOperateStatus = base.Columns["OperateStatus"];
                this.columnWorkFlowStatus = base.Columns["WorkFlowStatus"];
                this.columnNextHandlerName = base.Columns["NextHandlerName"];
                this.columnOperate_Method = base.Columns["Operate_Method"];
                this.columnNotViewReasonText = base.Columns["NotViewReasonText"];
                this.columnNotViewReasonCode = base.Columns["NotViewReasonCode"];
                this.columnIsInitialized = base.Columns["IsInitialized"];
                this.columnHashCode = base.Columns["HashCode"];
                this.columnEngineerLibraryTypeID = base.Columns["EngineerLibraryTypeID"];
                this.columnStageCode = base.Columns["StageCode"];
                this.columnStageName = base.Columns["StageName"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnCheckedBy = base.Columns["CheckedBy"];
                this.columnIsCheckedIn = base.Columns["IsCheckedIn"];
                this.columnIsCheckedOut = base.Columns["IsCheckedOut"];
                this.columnCheckedInAndOutRemarks = base.Columns["CheckedInAndOutRemarks"];
                this.columnReferenceID = base.Columns["ReferenceID"];
                this.columnIocID = base.Columns["IocID"];
                this.columnIocFilename = base.Columns["IocFilename"];
                this.columnContextLenth = base.Columns["ContextLenth"];
                this.columnAudioLevel = base.Columns["AudioLevel"];
            }
        }
    }
}

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsRecordSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnS_Id = new global::System.Data.DataColumn("S_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Id);
                this.columnS_ClientId = new global::System.Data.DataColumn("S_ClientId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_ClientId);
                this.columnS_BuildingId = new global::System.Data.DataColumn("S_BuildingId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_BuildingId);
                this.columnS_OrgId = new global::System.Data.DataColumn("S_OrgId", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_OrgId);
                this.columnS_NianJianMj = new global::System.Data.DataColumn("S_NianJianMj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NianJianMj);
                this.columnS_NianJianLx = new global::System.Data.DataColumn("S_NianJianLx", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NianJianLx);
                this.columnS_NianJianLxs = new global::System.Data.DataColumn("S_NianJianLxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NianJianLxs);
                this.columnS_Creator = new global::System.Data.DataColumn("S_Creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Creator);
                this.columnS_YongTu = new global::System.Data.DataColumn("S_YongTu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_YongTu);
                this.columnS_YouXiaoQx = new global::System.Data.DataColumn("S_YouXiaoQx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_YouXiaoQx);
                this.columnS_Jiaof = new global::System.Data.DataColumn("S_Jiaof", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Jiaof);
                this.columnS_Shoufy = new global::System.Data.DataColumn("S_Shoufy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Shoufy);
                this.columnS_Jingbr = new global::System.Data.DataColumn("S_Jingbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Jingbr);
                this.columnS_JingbrDz = new global::System.Data.DataColumn("S_JingbrDz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_JingbrDz);
                this.columnS_JingbrDh = new global::System.Data.DataColumn("S_JingbrDh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_JingbrDh);
                this.columnS_JingbrEmail = new global::System.Data.DataColumn("S_JingbrEmail", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_JingbrEmail);
                this.columnS_KeHuLxsb = new global::System.Data.DataColumn("S_KeHuLxsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_KeHuLxsb);
                this.columnS_JingbrYb = new global::System.Data.DataColumn("S_JingbrYb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_JingbrYb);
                this.columnS_JingbrSj = new global::System.Data.DataColumn("S_JingbrSj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_JingbrSj);
                this.columnS_LianxrS = new global::System.Data.DataColumn("S_LianxrS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_LianxrS);
                this.columnS_LianxrX = new global::System.Data.DataColumn("S_LianxrX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_LianxrX);
                this.columnS_M = new global::System.Data.DataColumn("S_M", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_M);
                this.columnS_CreateDate = new global::System.Data.DataColumn("S_CreateDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_CreateDate);
                this.columnS_Delflag = new global::System.Data.DataColumn("S_Delflag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Delflag);
                this.columnS_Assessment = new global::System.Data.DataColumn("S_Assessment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Assessment);
                this.columnS_ExpirationDate = new global::System.Data.DataColumn("S_ExpirationDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_ExpirationDate);
                this.columnS_Other = new global::System.Data.DataColumn("S_Other", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Other);
                this.columnS_DifferenceInMj = new global::System.Data.DataColumn("S_DifferenceInMj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_DifferenceInMj);
                this.columnS_FeiYongZl = new global::System.Data.DataColumn("S_FeiYongZl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_FeiYongZl);
                this.columnS_ActionType = new global::System.Data.DataColumn("S_ActionType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_ActionType);
                this.columnS_Casting = new global::System.Data.DataColumn("S_Casting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Casting);
                this.columnS_SourceContractId = new global::System.Data.DataColumn("S_SourceContractId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_SourceContractId);
                this.columnS_MaintenanceType = new global::System.Data.DataColumn("S_MaintenanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_MaintenanceType);
                this.columnS_SubjectCanceled = new global::System.Data.DataColumn("S_SubjectCanceled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_SubjectCanceled);
                this.columnS_SubjectNoticePeriod = new global::System.Data.DataColumn("S_SubjectNoticePeriod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_SubjectNoticePeriod);
                this.columnS_Tat = new global::System.Data.DataColumn("S_Tat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Tat);
                this.columnS_IsConsignmentService = new global::System.Data.DataColumn("S_IsConsignmentService", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_IsConsignmentService);
                this.columnS_CreatorName = new global::System.Data.DataColumn("S_CreatorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_CreatorName);
                this.columnS_LianxrSzxz = new global::System.Data.DataColumn("S_LianxrSzxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_LianxrSzxz);
                this.columnS_LianxrMobile = new global::System.Data.DataColumn("S_LianxrMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_LianxrMobile);
                this.columnS_LianxrPhone = new global::System.Data.DataColumn("S_LianxrPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_LianxrPhone);
                this.columnS_LianxrFax = new global::System.Data.DataColumn("S_LianxrFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_LianxrFax);
                this.columnS_LianxrEMail = new global::System.Data.DataColumn("S_LianxrEMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_LianxrEMail);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnS_Id}, true));
                this.columnS_Id.AllowDBNull = false;
                this.columnS_Id.Unique = true;
                this.columnS_Id.Caption = global::ResourceStrings.StringLookup.GetString(770552);
                this.columnS_Id.MaxLength = 2147483647;
                this.columnS_ClientId.Caption = global::ResourceStrings.StringLookup.GetString(770572);
                this.columnS_ClientId.MaxLength = 6;
                this.columnS_BuildingId.Caption = global::ResourceStrings.StringLookup.GetString(770586);
                this.columnS_BuildingId.MaxLength = 4;
                this.columnS_OrgId.Caption = global::ResourceStrings.StringLookup.GetString(770600);
                this.columnS_NianJianMj.Caption = global::ResourceStrings.StringLookup.GetString(770614);
                this.columnS_NianJianMj.MaxLength = 4;
                this.columnS_NianJianLx.Caption = global::ResourceStrings.StringLookup.GetString(770630);
                this.columnS_NianJianLxs.Caption = global::ResourceStrings.StringLookup.GetString(770644);
                this.columnS_NianJianLxs.MaxLength = 20;
                this.columnS_Creator.Caption = global::ResourceStrings.StringLookup.GetString(770664);
                this.columnS_Creator.MaxLength = 21;
                this.columnS_YongTu.Caption = global::ResourceStrings.StringLookup.GetString(770682);
                this.columnS_YongTu.MaxLength = 10;
                this.columnS_YouXiaoQx.Caption = global::ResourceStrings.StringLookup.GetString(770702);
                this.columnS_YouXiaoQx.MaxLength = 12;
                this.columnS_Jiaof.Caption = global::ResourceStrings.StringLookup.GetString(770720);
                this.columnS_Jiaof.MaxLength = 4;
                this.columnS_Shoufy.Caption = global::ResourceStrings.StringLookup.GetString(770740);
                this.columnS_Shoufy.MaxLength = 12;
                this.columnS_Jingbr.Caption = global::ResourceStrings.StringLookup.GetString(770760);
                this.columnS_Jingbr.MaxLength = 20;
                this.columnS_JingbrDz.Caption = global::ResourceStrings.StringLookup.GetString(770780);
                this.columnS_JingbrDz.MaxLength = 50;
                this.columnS_JingbrDh.Caption = global::ResourceStrings.StringLookup.GetString(770798);
                this.columnS_JingbrDh.MaxLength = 8;
                this.columnS_JingbrEmail.Caption = global::ResourceStrings.StringLookup.GetString(770814);
                this.columnS_KeHuLxsb.Caption = global::ResourceStrings.StringLookup.GetString(770838);
                this.columnS_KeHuLxsb.MaxLength = 3;
                this.columnS_JingbrYb.Caption = global::ResourceStrings.StringLookup.GetString(770856);
                this.columnS_JingbrSj.Caption = global::ResourceStrings.StringLookup.GetString(770872);
                this.columnS_LianxrS.Caption = global::ResourceStrings.StringLookup.GetString(770890);
                this.columnS_LianxrX.Caption = global::ResourceStrings.StringLookup.GetString(770916);
                this.columnS_M.Caption = global::ResourceStrings.StringLookup.GetString(770940);
                this.columnS_CreateDate.Caption = global::ResourceStrings.StringLookup.GetString(770968);
                this.columnS_Delflag.Caption = global::ResourceStrings.StringLookup.GetString(770992);
                this.columnS_Assessment.Caption = global::ResourceStrings.StringLookup.GetString(771018);
                this.columnS_ExpirationDate.Caption = global::ResourceStrings.StringLookup.GetString(771042);
                this.columnS_Other.Caption = global::ResourceStrings.StringLookup.GetString(771064);
                this.columnS_DifferenceInMj.Caption = global::ResourceStrings.StringLookup.GetString(771094);
                this.columnS_FeiYongZl.Caption = global::ResourceStrings.StringLookup.GetString(771122);
                this.columnS_FeiYongZl.MaxLength = 30;
                this.columnS_ActionType.Caption = global::ResourceStrings.StringLookup.GetString(771140);
                this.columnS_ActionType.MaxLength = 18;
                this.columnS_Casting.Caption = global::ResourceStrings.StringLookup.GetString(771160);
                this.columnS_Casting.MaxLength = 4;
                this.columnS_SourceContractId.Caption = global::ResourceStrings.StringLookup.GetString(771182);
                this.columnS_SourceContractId.MaxLength = 6;
                this.columnS_MaintenanceType.Caption = global::ResourceStrings.StringLookup.GetString(771204);
                this.columnS_MaintenanceType.MaxLength = 4;
                this.columnS_SubjectCanceled.Caption = global::ResourceStrings.StringLookup.GetString(771224);
                this.columnS_SubjectCanceled.MaxLength = 4;
                this.columnS_SubjectNoticePeriod.Caption = global::ResourceStrings.StringLookup.GetString(771246);
                this.columnS_SubjectNoticePeriod.MaxLength = 6;
                this.columnS_Tat.Caption = global::ResourceStrings.StringLookup.GetString(771268);
                this.columnS_Tat.MaxLength = 10;
                this.columnS_IsConsignmentService.Caption = global::ResourceStrings.StringLookup.GetString(771286);
                this.columnS_IsConsignmentService.MaxLength = 15;
                this.columnS_CreatorName.Caption = global::ResourceStrings.StringLookup.GetString(771304);
                this.columnS_CreatorName.MaxLength = 20;
                this.columnS_LianxrSzxz.Caption = global::ResourceStrings.StringLookup.GetString(771322);
                this.columnS_LianxrSzxz.MaxLength = 1;
                this.columnS_LianxrMobile.Caption = global::ResourceStrings.StringLookup.GetString(771338);
                this.columnS_LianxrMobile.MaxLength = 1;
                this.columnS_LianxrPhone.Caption = global::ResourceStrings.StringLookup.GetString(771354);
                this.columnS_LianxrPhone.MaxLength = 200;
                this.columnS_LianxrFax.Caption = global::ResourceStrings.StringLookup.GetString(771362);
                this.columnS_LianxrFax.MaxLength = 1;
                this.columnS_LianxrEMail.Caption = global::ResourceStrings.StringLookup.GetString(771372);
                this.columnS_LianxrEMail.MaxLength = 20;
            }
        }
    }
}

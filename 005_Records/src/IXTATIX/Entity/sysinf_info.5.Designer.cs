namespace IXTATIX.Entity {
    using System;
    
    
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
        #pragma warning disable 162
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnid_ = new global::System.Data.DataColumn("id_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_);
                this.columnwms_wh_Code = new global::System.Data.DataColumn("wms_wh_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwms_wh_Code);
                this.columntruename = new global::System.Data.DataColumn("truename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruename);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnpassword = new global::System.Data.DataColumn("password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpassword);
                this.columnrole = new global::System.Data.DataColumn("role", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrole);
                this.columnloginname = new global::System.Data.DataColumn("loginname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloginname);
                this.columnloginpassword = new global::System.Data.DataColumn("loginpassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloginpassword);
                this.columnworkline = new global::System.Data.DataColumn("workline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworkline);
                this.columnDomainCode = new global::System.Data.DataColumn("DomainCode", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainCode);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnLastModifyDate = new global::System.Data.DataColumn("LastModifyDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModifyDate);
                this.columnLastModifyUser = new global::System.Data.DataColumn("LastModifyUser", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModifyUser);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVersion}, true));
                this.columnVersion.AllowDBNull = false;
                this.columnVersion.AutoIncrement = true;
                this.columnVersion.AutoIncrementSeed = -1;
                this.columnVersion.AutoIncrementStep = -1;
                this.columnVersion.ColumnName = "Version";
                this.columnVersion.ReadOnly = true;
                this.columnid_.AllowDBNull = false;
                this.columnid_.MaxLength = 20;
                this.columnwms_wh_Code.MaxLength = 20;
                this.columntruename.MaxLength = 20;
                this.columnname.MaxLength = 20;
                this.columnpassword.MaxLength = 20;
                this.columnloginname.MaxLength = 200;
                this.columnloginpassword.MaxLength = 200;
                this.columnCode.MaxLength = 30;
                this.columnIsActive.DefaultValue = true;
            }
        }
        #pragma warning restore 162
    }
}
#pragma warning restore 1591

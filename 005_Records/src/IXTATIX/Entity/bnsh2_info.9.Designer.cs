namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnprogramnameged = new global::System.Data.DataColumn("programnameged", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprogramnameged);
                this.columnexeCmdLineEged = new global::System.Data.DataColumn("exeCmdLineEged", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexeCmdLineEged);
                this.columnActionTime = new global::System.Data.DataColumn("ActionTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionTime);
                this.columnProjectExpireTime = new global::System.Data.DataColumn("ProjectExpireTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectExpireTime);
                this.columnProjectStatus = new global::System.Data.DataColumn("ProjectStatus", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectStatus);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.columnOutTime = new global::System.Data.DataColumn("OutTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutTime);
                this.columnTaxPayerCode = new global::System.Data.DataColumn("TaxPayerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxPayerCode);
                this.columnTaxPayerName = new global::System.Data.DataColumn("TaxPayerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxPayerName);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnRunEnviroment = new global::System.Data.DataColumn("RunEnviroment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunEnviroment);
                this.columnexeMD5Value = new global::System.Data.DataColumn("exeMD5Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexeMD5Value);
                this.columnexeCmd = new global::System.Data.DataColumn("exeCmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexeCmd);
                this.columnexefilename = new global::System.Data.DataColumn("exefilename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexefilename);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnFlag = new global::System.Data.DataColumn("Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.columnprogramnameged.AllowDBNull = false;
                this.columnprogramnameged.MaxLength = 30;
                this.columnexeCmdLineEged.AllowDBNull = false;
                this.columnexeCmdLineEged.MaxLength = 200;
                this.columnActionTime.AllowDBNull = false;
                this.columnActionTime.MaxLength = 50;
                this.columnProjectExpireTime.MaxLength = 50;
                this.columnTime.AllowDBNull = false;
                this.columnTime.MaxLength = 50;
                this.columnOutTime.AllowDBNull = false;
                this.columnOutTime.MaxLength = 50;
                this.columnTaxPayerCode.AllowDBNull = false;
                this.columnTaxPayerCode.MaxLength = 30;
                this.columnTaxPayerName.AllowDBNull = false;
                this.columnTaxPayerName.MaxLength = 30;
                this.columnRunEnviroment.AllowDBNull = false;
                this.columnRunEnviroment.MaxLength = 3;
                this.columnexeMD5Value.AllowDBNull = false;
                this.columnexeMD5Value.MaxLength = 32;
                this.columnexeCmd.AllowDBNull = false;
                this.columnexefilename.AllowDBNull = false;
                this.columnexefilename.MaxLength = 50;
                this.columnstatus.AllowDBNull = false;
                this.columnFlag.AllowDBNull = false;
            }
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckSheetDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.FYLB = new global::System.Data.DataColumn("FYLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FYLB);
                this.FLDM = new global::System.Data.DataColumn("FLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FLDM);
                this.FMC = new global::System.Data.DataColumn("FMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FMC);
                this.YSSR = new global::System.Data.DataColumn("YSSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YSSR);
                this.SJSR = new global::System.Data.DataColumn("SJSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SJSR);
                this.SR = new global::System.Data.DataColumn("SR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SR);
                this.HLJE = new global::System.Data.DataColumn("HLJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HLJE);
                this.CLFS = new global::System.Data.DataColumn("CLFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CLFS);
                this.SPJLB = new global::System.Data.DataColumn("SPJLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SPJLB);
                this.KSFY = new global::System.Data.DataColumn("KSFY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KSFY);
                this.SBGH = new global::System.Data.DataColumn("SBGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SBGH);
                this.SBCSPJ = new global::System.Data.DataColumn("SBCSPJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SBCSPJ);
                this.BZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BZ);
                this.SBRQ = new global::System.Data.DataColumn("SBRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SBRQ);
                this.SBY = new global::System.Data.DataColumn("SBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SBY);
                this.SHZT = new global::System.Data.DataColumn("SHZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SHZT);
                this.T_CKSH_FK_Id = new global::System.Data.DataColumn("T_CKSH_FK_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.T_CKSH_FK_Id);
                this.ZCKSH_ID = new global::System.Data.DataColumn("ZCKSH_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZCKSH_ID);
                this.ROW_GUID = new global::System.Data.DataColumn("ROW_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ROW_GUID);
                this.DEL_FLAG = new global::System.Data.DataColumn("DEL_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DEL_FLAG);
                this.DICTATE_USERID = new global::System.Data.DataColumn("DICTATE_USERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DICTATE_USERID);
                this.DICTATE_DATETIME = new global::System.Data.DataColumn("DICTATE_DATETIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DICTATE_DATETIME);
                this.LAST_UPDATE_USERID = new global::System.Data.DataColumn("LAST_UPDATE_USERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LAST_UPDATE_USERID);
                this.LAST_UPDATE_DATETIME = new global::System.Data.DataColumn("LAST_UPDATE_DATETIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LAST_UPDATE_DATETIME);
                this.DEL_USERID = new global::System.Data.DataColumn("DEL_USERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DEL_USERID);
                this.DEL_DATETIME = new global::System.Data.DataColumn("DEL_DATETIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DEL_DATETIME);
                this.ZXBS = new global::System.Data.DataColumn("ZXBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZXBS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.T_CKSH_FK_Id}, true));
                this.T_CKSH_FK_Id.AllowDBNull = false;
                this.T_CKSH_FK_Id.Unique = true;
                this.FYLB.MaxLength = 30;
                this.FLDM.MaxLength = 30;
                this.FMC.MaxLength = 30;
                this.HLJE.MaxLength = 4;
                this.CLFS.MaxLength = 4;
                this.SPJLB.MaxLength = 30;
                this.KSFY.MaxLength = 30;
                this.SBGH.MaxLength = 30;
                this.SBCSPJ.MaxLength = 30;
                this.BZ.MaxLength = 200;
                this.SBY.MaxLength = 30;
                this.SHZT.MaxLength = 4;
                this.T_CKSH_FK_Id.MaxLength = 30;
                this.ZCKSH_ID.MaxLength = 30;
                this.ROW_GUID.MaxLength = 50;
                this.DEL_FLAG.MaxLength = 4;
                this.DICTATE_USERID.MaxLength = 50;
                this.LAST_UPDATE_USERID.MaxLength = 50;
                this.DEL_USERID.MaxLength = 50;
                this.ZXBS.MaxLength = 1;
            }
        }
    }
}

#pragma warning restore 1591

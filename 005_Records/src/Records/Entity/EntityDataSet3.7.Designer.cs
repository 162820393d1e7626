namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnfkid = new global::System.Data.DataColumn("fkid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkid);
                this.columnfpsj = new global::System.Data.DataColumn("fpsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpsj);
                this.columnfpsm = new global::System.Data.DataColumn("fpsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpsm);
                this.columnhbzt = new global::System.Data.DataColumn("hbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbzt);
                this.columnqkrkhyh = new global::System.Data.DataColumn("qkrkhyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqkrkhyh);
                this.columnqkrkhzh = new global::System.Data.DataColumn("qkrkhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqkrkhzh);
                this.columnhbje = new global::System.Data.DataColumn("hbje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbje);
                this.columnwjgcksjzrbz = new global::System.Data.DataColumn("wjgcksjzrbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjgcksjzrbz);
                this.columncjgkymxbid = new global::System.Data.DataColumn("cjgkymxbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjgkymxbid);
                this.columnwjgcksjzrbz2 = new global::System.Data.DataColumn("wjgcksjzrbz2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjgcksjzrbz2);
                this.columncjkmxbid = new global::System.Data.DataColumn("cjkmxbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjkmxbid);
                this.columnxxsj = new global::System.Data.DataColumn("xxsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxsj);
                this.columnrjguid = new global::System.Data.DataColumn("rjguid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrjguid);
                this.columnztzxztje = new global::System.Data.DataColumn("ztzxztje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztzxztje);
                this.columnztzxjzje = new global::System.Data.DataColumn("ztzxjzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztzxjzje);
                this.columncreateuser = new global::System.Data.DataColumn("createuser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateuser);
                this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedate);
                this.columnupdateuser = new global::System.Data.DataColumn("updateuser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdateuser);
                this.columnupdatedate = new global::System.Data.DataColumn("updatedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdatedate);
                this.columntablename = new global::System.Data.DataColumn("tablename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntablename);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("daltatra_sb_wtjgzyycgjqkdcm_PK46", new global::System.Data.DataColumn[] {
                                this.columnfkid}, true));
                this.columnfkid.AllowDBNull = false;
                this.columnfkid.Unique = true;
                this.columnfkid.MaxLength = 32;
                this.columnfpsj.AllowDBNull = false;
                this.columnfpsm.AllowDBNull = false;
                this.columnfpsm.MaxLength = 250;
                this.columnhbzt.AllowDBNull = false;
                this.columnhbzt.MaxLength = 1;
                this.columnqkrkhyh.AllowDBNull = false;
                this.columnqkrkhyh.MaxLength = 100;
                this.columnqkrkhzh.AllowDBNull = false;
                this.columnqkrkhzh.MaxLength = 100;
                this.columnhbje.AllowDBNull = false;
                this.columnwjgcksjzrbz.AllowDBNull = false;
                this.columnwjgcksjzrbz.MaxLength = 1;
                this.columncjgkymxbid.MaxLength = 50;
                this.columnwjgcksjzrbz2.MaxLength = 1;
                this.columncjkmxbid.AllowDBNull = false;
                this.columncjkmxbid.MaxLength = 50;
                this.columnxxsj.AllowDBNull = false;
                this.columnrjguid.AllowDBNull = false;
                this.columnrjguid.MaxLength = 32;
                this.columnztzxztje.AllowDBNull = false;
                this.columnztzxjzje.AllowDBNull = false;
                this.columncreateuser.MaxLength = 30;
                this.columncreatedate.MaxLength = 30;
                this.columnupdateuser.MaxLength = 30;
                this.columnupdatedate.MaxLength = 30;
                this.columntablename.MaxLength = 1;
            }
        }
    }
}

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnivmc0 = new global::System.Data.DataColumn("ivmc0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnivmc0);
                this.columnwz_id = new global::System.Data.DataColumn("wz_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwz_id);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columngzbm = new global::System.Data.DataColumn("gzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzbm);
                this.columnclrq = new global::System.Data.DataColumn("clrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclrq);
                this.columntaskstate = new global::System.Data.DataColumn("taskstate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaskstate);
                this.columntaskper = new global::System.Data.DataColumn("taskper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaskper);
                this.columntaskper_1 = new global::System.Data.DataColumn("taskper_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaskper_1);
                this.columnt1 = new global::System.Data.DataColumn("t1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt1);
                this.columnt2 = new global::System.Data.DataColumn("t2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt2);
                this.columnt3 = new global::System.Data.DataColumn("t3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt3);
                this.columntdes = new global::System.Data.DataColumn("tdes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdes);
                this.columndbperson = new global::System.Data.DataColumn("dbperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbperson);
                this.columnxmbh = new global::System.Data.DataColumn("xmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmbh);
                this.columnt4 = new global::System.Data.DataColumn("t4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt4);
                this.columnt5 = new global::System.Data.DataColumn("t5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt5);
                this.columnt6 = new global::System.Data.DataColumn("t6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt6);
                this.columnsjbz = new global::System.Data.DataColumn("sjbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjbz);
                this.columnGUIDKEY = new global::System.Data.DataColumn("GUIDKEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUIDKEY);
                this.columnext1 = new global::System.Data.DataColumn("ext1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext1);
                this.columncjdate = new global::System.Data.DataColumn("cjdate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjdate);
                this.columnext2 = new global::System.Data.DataColumn("ext2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext2);
                this.columnext3 = new global::System.Data.DataColumn("ext3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext3);
                this.columnext4 = new global::System.Data.DataColumn("ext4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext4);
                this.columnext5 = new global::System.Data.DataColumn("ext5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext5);
                this.columnext6 = new global::System.Data.DataColumn("ext6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext6);
                this.columnext7 = new global::System.Data.DataColumn("ext7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext7);
                this.columnext8 = new global::System.Data.DataColumn("ext8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext8);
                this.columnext9 = new global::System.Data.DataColumn("ext9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext9);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = "id";
                this.columnid.MaxLength = 2147483647;
                this.columnivmc0.Caption = "ivmc0";
                this.columnivmc0.MaxLength = 6;
                this.columnwz_id.Caption = "wz_id";
                this.columnwz_id.MaxLength = 2;
                this.columnname.Caption = "name";
                this.columnname.MaxLength = 4;
                this.columnbh.Caption = "bh";
                this.columnbh.MaxLength = 21;
                this.columngzbm.Caption = "gzbm";
                this.columngzbm.MaxLength = 30;
                this.columnclrq.Caption = "clrq";
                this.columntaskstate.Caption = "taskstate";
                this.columntaskstate.MaxLength = 50;
                this.columntaskper.Caption = "taskper";
                this.columntaskper.MaxLength = 3;
                this.columntaskper_1.Caption = "taskper_1";
                this.columnt1.Caption = "t1";
                this.columnt2.Caption = "t2";
                this.columnt3.Caption = "t3";
                this.columntdes.Caption = "tdes";
                this.columntdes.MaxLength = 50;
                this.columndbperson.Caption = "dbperson";
                this.columndbperson.MaxLength = 3;
                this.columnxmbh.Caption = "xmbh";
                this.columnt4.Caption = "t4";
                this.columnt5.Caption = "t5";
                this.columnt6.Caption = "t6";
                this.columnsjbz.Caption = "sjbz";
                this.columnsjbz.MaxLength = 2;
                this.columnGUIDKEY.Caption = "GUIDKEY";
                this.columnGUIDKEY.MaxLength = 100;
                this.columnext1.Caption = "ext1";
                this.columnext1.MaxLength = 200;
                this.columncjdate.Caption = "cjdate";
                this.columnext2.Caption = "ext2";
                this.columnext2.MaxLength = 30;
                this.columnext3.Caption = "ext3";
                this.columnext3.MaxLength = 200;
                this.columnext4.Caption = "ext4";
                this.columnext4.MaxLength = 1;
                this.columnext5.Caption = "ext5";
                this.columnext5.MaxLength = 1;
                this.columnext6.Caption = "ext6";
                this.columnext6.MaxLength = 75;
                this.columnext7.Caption = "ext7";
                this.columnext7.MaxLength = 10;
                this.columnext8.Caption = "ext8";
                this.columnext8.MaxLength = 1;
                this.columnext9.Caption = "ext9";
                this.columnext9.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_fkRow Newt_bnsh_fkRow() {
                return ((t_bnsh_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh_fkRow);
            }
        }
    }
}

#pragma warning restore 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnxjgqk = new global::System.Data.DataColumn("xjgqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxjgqk);
                this.columnwcr = new global::System.Data.DataColumn("wcr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcr);
                this.columnwcsj = new global::System.Data.DataColumn("wcsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcsj);
                this.columnwcqk = new global::System.Data.DataColumn("wcqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcqk);
                this.columnrwlyh = new global::System.Data.DataColumn("rwlyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwlyh);
                this.columnopinion = new global::System.Data.DataColumn("opinion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopinion);
                this.columnlxmc = new global::System.Data.DataColumn("lxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxmc);
                this.columnwthfid = new global::System.Data.DataColumn("wthfid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwthfid);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnfxzt = new global::System.Data.DataColumn("fxzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxzt);
                this.columndeptcode = new global::System.Data.DataColumn("deptcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeptcode);
                this.columnusercode = new global::System.Data.DataColumn("usercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusercode);
                this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedate);
                this.columnmoduletype = new global::System.Data.DataColumn("moduletype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmoduletype);
                this.columnyjid = new global::System.Data.DataColumn("yjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjid);
                this.columnglphaseno = new global::System.Data.DataColumn("glphaseno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglphaseno);
                this.columnplanbid = new global::System.Data.DataColumn("planbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplanbid);
                this.columncjh = new global::System.Data.DataColumn("cjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjh);
                this.columnphasedivideid = new global::System.Data.DataColumn("phasedivideid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphasedivideid);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnplanfinishdate = new global::System.Data.DataColumn("planfinishdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplanfinishdate);
                this.columndate1 = new global::System.Data.DataColumn("date1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate1);
                this.columndate2 = new global::System.Data.DataColumn("date2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate2);
                this.columnnumber1 = new global::System.Data.DataColumn("number1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber1);
                this.columnnumber2 = new global::System.Data.DataColumn("number2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber2);
                this.columntext1 = new global::System.Data.DataColumn("text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext1);
                this.columntext2 = new global::System.Data.DataColumn("text2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext2);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnwczt = new global::System.Data.DataColumn("wczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwczt);
                this.columnglowner = new global::System.Data.DataColumn("glowner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglowner);
                this.columnglphasecode = new global::System.Data.DataColumn("glphasecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglphasecode);
                this.columnbdmc = new global::System.Data.DataColumn("bdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdmc);
                this.columnkcbh = new global::System.Data.DataColumn("kcbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcbh);
                this.columnkcmc = new global::System.Data.DataColumn("kcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcmc);
                this.columncjmk = new global::System.Data.DataColumn("cjmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjmk);
                this.columncjbw = new global::System.Data.DataColumn("cjbw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjbw);
                this.columnpldw = new global::System.Data.DataColumn("pldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpldw);
                this.columnpldwid = new global::System.Data.DataColumn("pldwid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpldwid);
                this.columnclyjid = new global::System.Data.DataColumn("clyjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclyjid);
                this.columndclyspjg = new global::System.Data.DataColumn("dclyspjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndclyspjg);
                this.columnclyjs = new global::System.Data.DataColumn("clyjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclyjs);
                this.columndclyr = new global::System.Data.DataColumn("dclyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndclyr);
                this.columnxyth = new global::System.Data.DataColumn("xyth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxyth);
                this.columnsen_value_l = new global::System.Data.DataColumn("sen_value_l", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsen_value_l);
                this.columnensurevalue = new global::System.Data.DataColumn("ensurevalue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnensurevalue);
                this.columnaddtype = new global::System.Data.DataColumn("addtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddtype);
                this.columnflfacgd = new global::System.Data.DataColumn("flfacgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflfacgd);
                this.columnflfacbd = new global::System.Data.DataColumn("flfacbd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflfacbd);
                this.columngs_cjzl_name = new global::System.Data.DataColumn("gs_cjzl_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngs_cjzl_name);
                this.columnsfffsync = new global::System.Data.DataColumn("sfffsync", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfffsync);
                this.columnfffsyncxgsj = new global::System.Data.DataColumn("fffsyncxgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfffsyncxgsj);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnxmlb = new global::System.Data.DataColumn("xmlb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmlb);
                this.columnjdfjsj = new global::System.Data.DataColumn("jdfjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdfjsj);
                this.columnIdx = new global::System.Data.DataColumn("Idx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                this.columncode.AllowDBNull = false;
                this.columncode.Unique = true;
                this.columncode.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591

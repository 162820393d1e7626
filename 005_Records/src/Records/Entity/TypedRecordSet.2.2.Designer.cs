namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TypedRecordSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ysbDataTable : global::System.Data.TypedTableBase<TypedRecordSet.t_lsck_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnlsckbh = new global::System.Data.DataColumn("lsckbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsckbh);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnysdwbm = new global::System.Data.DataColumn("ysdwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdwbm);
                this.columnzbbm = new global::System.Data.DataColumn("zbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbbm);
                this.columnrybm = new global::System.Data.DataColumn("rybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrybm);
                this.columnhsbz = new global::System.Data.DataColumn("hsbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsbz);
                this.columnzjbh = new global::System.Data.DataColumn("zjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjbh);
                this.columngdbm = new global::System.Data.DataColumn("gdbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdbm);
                this.columnsewlsckbh = new global::System.Data.DataColumn("sewlsckbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsewlsckbh);
                this.columndgkh = new global::System.Data.DataColumn("dgkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgkh);
                this.columnlsyhbzj = new global::System.Data.DataColumn("lsyhbzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsyhbzj);
                this.columnysfs = new global::System.Data.DataColumn("ysfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysfs);
                this.columnshl = new global::System.Data.DataColumn("shl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshl);
                this.columnzl = new global::System.Data.DataColumn("zl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl);
                this.columnjz = new global::System.Data.DataColumn("jz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjz);
                this.columnmzz = new global::System.Data.DataColumn("mzz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmzz);
                this.columnpz = new global::System.Data.DataColumn("pz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnbhszl = new global::System.Data.DataColumn("bhszl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhszl);
                this.columnbhshj = new global::System.Data.DataColumn("bhshj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhshj);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columntktkh = new global::System.Data.DataColumn("tktkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntktkh);
                this.columntzf = new global::System.Data.DataColumn("tzf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzf);
                this.columntzjean = new global::System.Data.DataColumn("tzjean", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzjean);
                this.columnlyck = new global::System.Data.DataColumn("lyck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlyck);
                this.columndoudleixing = new global::System.Data.DataColumn("doudleixing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoudleixing);
                this.columndouyouqmc = new global::System.Data.DataColumn("douyouqmc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndouyouqmc);
                this.columncdr = new global::System.Data.DataColumn("cdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdr);
                this.columnzhongduanyqbh = new global::System.Data.DataColumn("zhongduanyqbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhongduanyqbh);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constrainttlsckysb1", new global::System.Data.DataColumn[] {
                                this.columnlsckbh}, true));
                this.columnlsckbh.AllowDBNull = false;
                this.columnlsckbh.Unique = true;
                this.columnlsckbh.MaxLength = 2147483647;
                this.columnrq.Caption = "rq";
                this.columnrq.MaxLength = 10;
                this.columnysdwbm.Caption = "ysdwbm";
                this.columnysdwbm.MaxLength = 6;
                this.columnzbbm.Caption = "zbbm";
                this.columnzbbm.MaxLength = 2;
                this.columnrybm.Caption = "rybm";
                this.columnrybm.MaxLength = 4;
                this.columnhsbz.Caption = "hsbz";
                this.columnhsbz.MaxLength = 12;
                this.columnzjbh.Caption = "zjbh";
                this.columnzjbh.MaxLength = 20;
                this.columngdbm.Caption = "gdbm";
                this.columngdbm.MaxLength = 30;
                this.columnsewlsckbh.Caption = "sewlsckbh";
                this.columnsewlsckbh.MaxLength = 40;
                this.columndgkh.Caption = "dgkh";
                this.columndgkh.MaxLength = 2147483647;
                this.columnlsyhbzj.Caption = "lsyhbzj";
                this.columnlsyhbzj.MaxLength = 3;
                this.columnysfs.Caption = "ysfs";
                this.columnysfs.MaxLength = 20;
                this.columnshl.Caption = "shl";
                this.columnzl.Caption = "zl";
                this.columnjz.Caption = "jz";
                this.columnmzz.Caption = "mzz";
                this.columnpz.Caption = "pz";
                this.columndj.Caption = "dj";
                this.columnbhszl.Caption = "bhszl";
                this.columnbhshj.Caption = "bhshj";
                this.columnshsj.Caption = "shsj";
                this.columnshsj.MaxLength = 4;
                this.columnbz.Caption = "bz";
                this.columnbz.MaxLength = 200;
                this.columntktkh.Caption = "tktkh";
                this.columntktkh.MaxLength = 1;
                this.columntzf.Caption = "tzf";
                this.columntzf.MaxLength = 1;
                this.columntzjean.Caption = "tzjean";
                this.columntzjean.MaxLength = 1;
                this.columnlyck.Caption = "lyck";
                this.columnlyck.MaxLength = 2;
                this.columndoudleixing.Caption = "doudleixing";
                this.columndoudleixing.MaxLength = 1;
                this.columndouyouqmc.Caption = "douyouqmc";
                this.columncdr.Caption = "cdr";
                this.columncdr.MaxLength = 75;
                this.columnzhongduanyqbh.Caption = "zhongduanyqbh";
                this.columnzhongduanyqbh.MaxLength = 20;
            }
        }
    }
}

#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnbbh = new global::System.Data.DataColumn("bbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbh);
                this.columntm = new global::System.Data.DataColumn("tm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columncxdh = new global::System.Data.DataColumn("cxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxdh);
                this.columncymc = new global::System.Data.DataColumn("cymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncymc);
                this.columnxklxbm = new global::System.Data.DataColumn("xklxbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxklxbm);
                this.columncq = new global::System.Data.DataColumn("cq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncq);
                this.columnqx = new global::System.Data.DataColumn("qx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx);
                this.columnzz = new global::System.Data.DataColumn("zz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzz);
                this.columnclxh = new global::System.Data.DataColumn("clxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclxh);
                this.columncd = new global::System.Data.DataColumn("cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd);
                this.columnddbz = new global::System.Data.DataColumn("ddbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddbz);
                this.columnqzhl = new global::System.Data.DataColumn("qzhl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzhl);
                this.columndl = new global::System.Data.DataColumn("dl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl);
                this.columnrllx = new global::System.Data.DataColumn("rllx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrllx);
                this.columnfdzgl = new global::System.Data.DataColumn("fdzgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdzgl);
                this.columnyqzzgl = new global::System.Data.DataColumn("yqzzgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqzzgl);
                this.columnfjzgl = new global::System.Data.DataColumn("fjzgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjzgl);
                this.columnjt = new global::System.Data.DataColumn("jt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjt);
                this.columncwlx = new global::System.Data.DataColumn("cwlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwlx);
                this.columncwsl = new global::System.Data.DataColumn("cwsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwsl);
                this.columnzws = new global::System.Data.DataColumn("zws", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzws);
                this.columnztzl = new global::System.Data.DataColumn("ztzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztzl);
                this.columncwbzl = new global::System.Data.DataColumn("cwbzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwbzl);
                this.columndrlx = new global::System.Data.DataColumn("drlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrlx);
                this.columnblh = new global::System.Data.DataColumn("blh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblh);
                this.columnqydm = new global::System.Data.DataColumn("qydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqydm);
                this.columnzzqt = new global::System.Data.DataColumn("zzqt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzqt);
                this.columnqydh = new global::System.Data.DataColumn("qydh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqydh);
                this.columngjdh = new global::System.Data.DataColumn("gjdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjdh);
                this.columnrljx = new global::System.Data.DataColumn("rljx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrljx);
                this.columndtfg = new global::System.Data.DataColumn("dtfg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtfg);
                this.columnqgcl = new global::System.Data.DataColumn("qgcl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqgcl);
                this.columnphgcl = new global::System.Data.DataColumn("phgcl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphgcl);
                this.columnqy = new global::System.Data.DataColumn("qy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqy);
                this.columncqfmbz = new global::System.Data.DataColumn("cqfmbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqfmbz);
                this.columnxhcl = new global::System.Data.DataColumn("xhcl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhcl);
                this.columnhp = new global::System.Data.DataColumn("hp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhp);
                this.columnxsz = new global::System.Data.DataColumn("xsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsz);
                this.columninz = new global::System.Data.DataColumn("inz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninz);
                this.columndcxh = new global::System.Data.DataColumn("dcxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcxh);
                this.columnlrdhm = new global::System.Data.DataColumn("lrdhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrdhm);
                this.columnsczssj = new global::System.Data.DataColumn("sczssj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczssj);
                this.columntkcq = new global::System.Data.DataColumn("tkcq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntkcq);
                this.columnndjybg = new global::System.Data.DataColumn("ndjybg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnndjybg);
                this.columndlbhsj = new global::System.Data.DataColumn("dlbhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlbhsj);
                this.columnrylx = new global::System.Data.DataColumn("rylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrylx);
                this.columnllzydm = new global::System.Data.DataColumn("llzydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllzydm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbbh}, true));
                this.columnbbh.AutoIncrement = true;
                this.columnbbh.AutoIncrementSeed = -1;
                this.columnbbh.AllowDBNull = false;
                this.columnbbh.Unique = true;
                this.columntm.AllowDBNull = false;
                this.columntm.MaxLength = 20;
                this.columncph.AllowDBNull = false;
                this.columncph.MaxLength = 12;
                this.columncxdh.MaxLength = 10;
                this.columncymc.AllowDBNull = false;
                this.columncymc.MaxLength = 50;
                this.columnxklxbm.MaxLength = 8;
                this.columnclxh.MaxLength = 30;
                this.columncd.AllowDBNull = false;
                this.columncd.MaxLength = 50;
                this.columnddbz.AllowDBNull = false;
                this.columnddbz.MaxLength = 1;
                this.columnqzhl.MaxLength = 10;
                this.columndl.AllowDBNull = false;
                this.columndl.MaxLength = 6;
                this.columncwlx.MaxLength = 10;
                this.columncwsl.MaxLength = 10;
                this.columnzws.MaxLength = 1;
                this.columnztzl.MaxLength = 50;
                this.columncwbzl.MaxLength = 50;
                this.columndrlx.MaxLength = 30;
                this.columnblh.MaxLength = 20;
                this.columnqydm.MaxLength = 20;
                this.columnzzqt.MaxLength = 100;
                this.columnqydh.MaxLength = 100;
                this.columngjdh.MaxLength = 100;
                this.columnrljx.MaxLength = 20;
                this.columndtfg.MaxLength = 20;
                this.columnqgcl.MaxLength = 20;
                this.columnphgcl.MaxLength = 20;
                this.columncqfmbz.AllowDBNull = false;
                this.columncqfmbz.MaxLength = 1;
                this.columnxhcl.MaxLength = 20;
                this.columnhp.MaxLength = 20;
                this.columnxsz.MaxLength = 20;
                this.columninz.MaxLength = 20;
                this.columndcxh.MaxLength = 20;
                this.columnlrdhm.MaxLength = 20;
                this.columntkcq.MaxLength = 1;
                this.columnndjybg.AllowDBNull = false;
                this.columnndjybg.MaxLength = 20;
                this.columndlbhsj.MaxLength = 14;
                this.columnrylx.MaxLength = 50;
                this.columnllzydm.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591

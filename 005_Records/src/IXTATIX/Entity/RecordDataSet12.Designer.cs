namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_yfkDataTable : global::System.Data.TypedTableBase<t_lsck_yfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnlsywid = new global::System.Data.DataColumn("lsywid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsywid);
                this.columnHbcode = new global::System.Data.DataColumn("Hbcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHbcode);
                this.columnHbname = new global::System.Data.DataColumn("Hbname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHbname);
                this.columnFssl = new global::System.Data.DataColumn("Fssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFssl);
                this.columnYssl = new global::System.Data.DataColumn("Yssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYssl);
                this.columnFsje = new global::System.Data.DataColumn("Fsje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFsje);
                this.columnYsje = new global::System.Data.DataColumn("Ysje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYsje);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnWlcode = new global::System.Data.DataColumn("Wlcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWlcode);
                this.columnWlname = new global::System.Data.DataColumn("Wlname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWlname);
                this.columnGuige = new global::System.Data.DataColumn("Guige", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuige);
                this.columnShupici = new global::System.Data.DataColumn("Shupici", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShupici);
                this.columnCeilprice = new global::System.Data.DataColumn("Ceilprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCeilprice);
                this.columnhsbl = new global::System.Data.DataColumn("hsbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsbl);
                this.columnYssl1 = new global::System.Data.DataColumn("Yssl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYssl1);
                this.columnYsje1 = new global::System.Data.DataColumn("Ysje1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYsje1);
                this.columnclbh = new global::System.Data.DataColumn("clbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclbh);
                this.columnFree3 = new global::System.Data.DataColumn("Free3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFree3);
                this.columnFree4 = new global::System.Data.DataColumn("Free4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFree4);
                this.columnFree5 = new global::System.Data.DataColumn("Free5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFree5);
                this.columnycsl = new global::System.Data.DataColumn("ycsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycsl);
                this.columnczlx = new global::System.Data.DataColumn("czlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczlx);
                this.columnckyymx = new global::System.Data.DataColumn("ckyymx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckyymx);
                this.columnFree1 = new global::System.Data.DataColumn("Free1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFree1);
                this.columnFree2 = new global::System.Data.DataColumn("Free2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFree2);
                this.columnscsb = new global::System.Data.DataColumn("scsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsb);
                this.columnpch = new global::System.Data.DataColumn("pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch);
                this.columnSffl = new global::System.Data.DataColumn("Sffl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSffl);
                this.columnkcrq = new global::System.Data.DataColumn("kcrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcrq);
                this.columnwldid = new global::System.Data.DataColumn("wldid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldid);
                this.columnkcid = new global::System.Data.DataColumn("kcid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcid);
                this.columnunitid = new global::System.Data.DataColumn("unitid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitid);
                this.columnjgdw = new global::System.Data.DataColumn("jgdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgdw);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnlookGrant = new global::System.Data.DataColumn("lookGrant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlookGrant);
                this.columnggxh = new global::System.Data.DataColumn("ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggxh);
                this.columntax = new global::System.Data.DataColumn("tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnshuigfs = new global::System.Data.DataColumn("shuigfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshuigfs);
                this.columnshuilv = new global::System.Data.DataColumn("shuilv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshuilv);
                this.columndtid = new global::System.Data.DataColumn("dtid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtid);
                this.columntojginseq = new global::System.Data.DataColumn("tojginseq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntojginseq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlsywid}, true));
                this.columnlsywid.AllowDBNull = false;
                this.columnlsywid.Unique = true;
                this.columnlsywid.MaxLength = 24;
                this.columnHbcode.MaxLength = 20;
                this.columnHbname.MaxLength = 50;
                this.columnWlcode.MaxLength = 20;
                this.columnWlname.MaxLength = 100;
                this.columnGuige.MaxLength = 50;
                this.columnckyymx.MaxLength = 50;
                this.columnFree1.MaxLength = 256;
                this.columnFree2.MaxLength = 256;
                this.columnscsb.MaxLength = 20;
                this.columnpch.MaxLength = 20;
                this.columnSffl.MaxLength = 2;
                this.columnwldid.MaxLength = 12;
                this.columnkcid.MaxLength = 12;
                this.columnunitid.MaxLength = 12;
                this.columnjgdw.MaxLength = 50;
                this.columnMemo.MaxLength = 512;
                this.columnlookGrant.MaxLength = 100;
                this.columnggxh.MaxLength = 20;
                this.columnstatus.MaxLength = 20;
                this.columntojginseq.MaxLength = 24;
            }
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnjhdm = new global::System.Data.DataColumn("jhdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhdm);
                this.columnjhmc = new global::System.Data.DataColumn("jhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhmc);
                this.columnjhrq = new global::System.Data.DataColumn("jhrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhrq);
                this.columnjhlx = new global::System.Data.DataColumn("jhlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhlx);
                this.columnjhr = new global::System.Data.DataColumn("jhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhr);
                this.columnsqjhdh = new global::System.Data.DataColumn("sqjhdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqjhdh);
                this.columnsqr = new global::System.Data.DataColumn("sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqr);
                this.columnsprq = new global::System.Data.DataColumn("sprq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsprq);
                this.columnspr = new global::System.Data.DataColumn("spr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspr);
                this.columnksrq = new global::System.Data.DataColumn("ksrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksrq);
                this.columnjhjssj = new global::System.Data.DataColumn("jhjssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhjssj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columncjrq = new global::System.Data.DataColumn("cjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrq);
                this.columnxgr = new global::System.Data.DataColumn("xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr);
                this.columnxgrq = new global::System.Data.DataColumn("xgrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgrq);
                this.columnck = new global::System.Data.DataColumn("ck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck);
                this.columnsysm = new global::System.Data.DataColumn("sysm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysm);
                this.columnjhzt = new global::System.Data.DataColumn("jhzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhzt);
                this.columneffect_ok = new global::System.Data.DataColumn("effect_ok", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneffect_ok);
                this.columnwarehouse = new global::System.Data.DataColumn("warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwarehouse);
                this.columnjzbjr = new global::System.Data.DataColumn("jzbjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzbjr);
                this.columnjzbjrq = new global::System.Data.DataColumn("jzbjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzbjrq);
                this.columnzhbjr = new global::System.Data.DataColumn("zhbjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhbjr);
                this.columnzhbjrq = new global::System.Data.DataColumn("zhbjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhbjrq);
                this.columnque = new global::System.Data.DataColumn("que", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnque);
                this.columnxzgg = new global::System.Data.DataColumn("xzgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzgg);
                this.columnxzgx = new global::System.Data.DataColumn("xzgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzgx);
                this.columnxzgw = new global::System.Data.DataColumn("xzgw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzgw);
                this.columnxzlxdh = new global::System.Data.DataColumn("xzlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzlxdh);
                this.columnqzje = new global::System.Data.DataColumn("qzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzje);
                this.columnpcje = new global::System.Data.DataColumn("pcje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcje);
                this.columnpcgs = new global::System.Data.DataColumn("pcgs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcgs);
                this.columnhtzt = new global::System.Data.DataColumn("htzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtzt);
                this.columnhtxh = new global::System.Data.DataColumn("htxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtxh);
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnbp = new global::System.Data.DataColumn("bp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbp);
                this.columnds = new global::System.Data.DataColumn("ds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnds);
                this.columnxqdw = new global::System.Data.DataColumn("xqdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxqdw);
                this.columnsccj = new global::System.Data.DataColumn("sccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsccj);
                this.columndecontractor = new global::System.Data.DataColumn("decontractor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecontractor);
                this.columndedate = new global::System.Data.DataColumn("dedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndedate);
                this.columnqdsj = new global::System.Data.DataColumn("qdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdsj);
                this.columndestamp = new global::System.Data.DataColumn("destamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndestamp);
                this.columndedateout = new global::System.Data.DataColumn("dedateout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndedateout);
                this.columndedateback = new global::System.Data.DataColumn("dedateback", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndedateback);
                this.columndestampout = new global::System.Data.DataColumn("destampout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndestampout);
                this.columndestampback = new global::System.Data.DataColumn("destampback", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndestampback);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjhdm}, true));
                this.columnjhdm.AllowDBNull = false;
                this.columnjhdm.Unique = true;
                this.columnjhdm.MaxLength = 12;
                this.columnjhmc.AllowDBNull = false;
                this.columnjhmc.MaxLength = 50;
                this.columnjhlx.MaxLength = 30;
                this.columnjhr.AllowDBNull = false;
                this.columnjhr.MaxLength = 20;
                this.columnsqjhdh.MaxLength = 20;
                this.columnsqr.MaxLength = 20;
                this.columnspr.MaxLength = 20;
                this.columnbz.MaxLength = 50;
                this.columncjr.MaxLength = 30;
                this.columnxgr.MaxLength = 30;
                this.columnck.AllowDBNull = false;
                this.columnck.MaxLength = 20;
                this.columnsysm.AllowDBNull = false;
                this.columnsysm.MaxLength = 4;
                this.columnjhzt.MaxLength = 2;
                this.columneffect_ok.MaxLength = 1;
                this.columnwarehouse.MaxLength = 1;
                this.columnjzbjr.MaxLength = 10;
                this.columnzhbjr.MaxLength = 10;
                this.columnque.MaxLength = 10;
                this.columnxzgg.MaxLength = 30;
                this.columnxzgx.MaxLength = 30;
                this.columnxzgw.MaxLength = 30;
                this.columnxzlxdh.MaxLength = 30;
                this.columnhtzt.MaxLength = 2;
                this.columnhtxh.MaxLength = 30;
                this.columnsj.MaxLength = 10;
                this.columnxqdw.MaxLength = 30;
                this.columnsccj.MaxLength = 30;
                this.columndecontractor.MaxLength = 20;
                this.columndedate.MaxLength = 8;
                this.columnqdsj.MaxLength = 12;
                this.columndestamp.MaxLength = 50;
                this.columndedateout.MaxLength = 8;
                this.columndedateback.MaxLength = 8;
                this.columndestampout.MaxLength = 50;
                this.columndestampback.MaxLength = 50;
                this.columnstatus.MaxLength = 1;
            }
        }
    }
}

#pragma warning restore 1591

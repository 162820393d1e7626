#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgzyycgjqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxb_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnccbah = new global::System.Data.DataColumn("ccbah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccbah);
                this.columnsbmc = new global::System.Data.DataColumn("sbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmc);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnjszb = new global::System.Data.DataColumn("jszb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjszb);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnltsb = new global::System.Data.DataColumn("ltsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnltsb);
                this.columnzs = new global::System.Data.DataColumn("zs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzs);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnzj = new global::System.Data.DataColumn("zj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzj);
                this.columnsbyt = new global::System.Data.DataColumn("sbyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbyt);
                this.columnzckh = new global::System.Data.DataColumn("zckh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzckh);
                this.columnnjxs = new global::System.Data.DataColumn("njxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnjxs);
                this.columncczt = new global::System.Data.DataColumn("cczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncczt);
                this.columnsyqk = new global::System.Data.DataColumn("syqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyqk);
                this.columnfzrxm = new global::System.Data.DataColumn("fzrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzrxm);
                this.columncccd = new global::System.Data.DataColumn("cccd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncccd);
                this.columncccj = new global::System.Data.DataColumn("cccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncccj);
                this.columnczdx = new global::System.Data.DataColumn("czdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczdx);
                this.columnsyr = new global::System.Data.DataColumn("syr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyr);
                this.columnzg = new global::System.Data.DataColumn("zg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzg);
                this.columnadzt = new global::System.Data.DataColumn("adzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadzt);
                this.columnldcjdw = new global::System.Data.DataColumn("ldcjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldcjdw);
                this.columndcry = new global::System.Data.DataColumn("dcry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcry);
                this.columndcrq = new global::System.Data.DataColumn("dcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcrq);
                this.columndjdw = new global::System.Data.DataColumn("djdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjdw);
                this.columndjr = new global::System.Data.DataColumn("djr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjr);
                this.columndjrq = new global::System.Data.DataColumn("djrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrq);
                this.columnwf = new global::System.Data.DataColumn("wf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwf);
                this.columnwfljly = new global::System.Data.DataColumn("wfljly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfljly);
                this.columnwfljly_dm = new global::System.Data.DataColumn("wfljly_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfljly_dm);
                this.columnwfsj = new global::System.Data.DataColumn("wfsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfsj);
                this.columnwfry = new global::System.Data.DataColumn("wfry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfry);
                this.columnaqkhsz = new global::System.Data.DataColumn("aqkhsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaqkhsz);
                this.columnaqkhdw = new global::System.Data.DataColumn("aqkhdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaqkhdw);
                this.columnaqkhry = new global::System.Data.DataColumn("aqkhry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaqkhry);
                this.columnaqkhsj = new global::System.Data.DataColumn("aqkhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaqkhsj);
                this.columnclwz = new global::System.Data.DataColumn("clwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwz);
                this.columnclje = new global::System.Data.DataColumn("clje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclje);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnbcsm = new global::System.Data.DataColumn("bcsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcsm);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnck_bh = new global::System.Data.DataColumn("ck_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_bh);
                this.columnck_mc = new global::System.Data.DataColumn("ck_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_mc);
                this.columnkssj = new global::System.Data.DataColumn("kssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkssj);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnsqcjje = new global::System.Data.DataColumn("sqcjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqcjje);
                this.columncxyys = new global::System.Data.DataColumn("cxyys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxyys);
                this.columncxkjje = new global::System.Data.DataColumn("cxkjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxkjje);
                this.columncxzj = new global::System.Data.DataColumn("cxzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxzj);
            }
        }
    }
}

#pragma warning restore 1591

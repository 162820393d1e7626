namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnyhjhid = new global::System.Data.DataColumn("yhjhid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhjhid);
                this.columnymsbid = new global::System.Data.DataColumn("ymsbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnymsbid);
                this.columnylxid = new global::System.Data.DataColumn("ylxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnylxid);
                this.columncxtj = new global::System.Data.DataColumn("cxtj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxtj);
                this.columncqsc = new global::System.Data.DataColumn("cqsc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqsc);
                this.columntjms = new global::System.Data.DataColumn("tjms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjms);
                this.columnsndjh = new global::System.Data.DataColumn("sndjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsndjh);
                this.columnkhzqjh = new global::System.Data.DataColumn("khzqjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhzqjh);
                this.columngznf = new global::System.Data.DataColumn("gznf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngznf);
                this.columnssb = new global::System.Data.DataColumn("ssb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssb);
                this.columnsym = new global::System.Data.DataColumn("sym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsym);
                this.columnssr = new global::System.Data.DataColumn("ssr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssr);
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnt_bj = new global::System.Data.DataColumn("t_bj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_bj);
                this.columnbus_floor_index = new global::System.Data.DataColumn("bus_floor_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbus_floor_index);
                this.columnbus_floor_jb = new global::System.Data.DataColumn("bus_floor_jb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbus_floor_jb);
                this.columnbus_county_index = new global::System.Data.DataColumn("bus_county_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbus_county_index);
                this.columnzlkhzbjh = new global::System.Data.DataColumn("zlkhzbjh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlkhzbjh);
                this.columngljb = new global::System.Data.DataColumn("gljb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngljb);
                this.columngzbs = new global::System.Data.DataColumn("gzbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzbs);
                this.columnjhzl = new global::System.Data.DataColumn("jhzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhzl);
                this.columnzdbz = new global::System.Data.DataColumn("zdbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdbz);
                this.columngxzh = new global::System.Data.DataColumn("gxzh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxzh);
                this.columnzjbs = new global::System.Data.DataColumn("zjbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjbs);
                this.columnbus_mct_index = new global::System.Data.DataColumn("bus_mct_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbus_mct_index);
                this.columnplanType = new global::System.Data.DataColumn("planType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplanType);
                this.columneditTime = new global::System.Data.DataColumn("editTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditTime);
                this.columneditMan = new global::System.Data.DataColumn("editMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditMan);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnsatus = new global::System.Data.DataColumn("satus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsatus);
                this.columnjhgz = new global::System.Data.DataColumn("jhgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhgz);
                this.columnjhzt = new global::System.Data.DataColumn("jhzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhzt);
                this.columnjhlx = new global::System.Data.DataColumn("jhlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhlx);
                this.columnddrq = new global::System.Data.DataColumn("ddrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddrq);
                this.columnjhyf = new global::System.Data.DataColumn("jhyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhyf);
                this.columnxuhao = new global::System.Data.DataColumn("xuhao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxuhao);
                this.columndzt = new global::System.Data.DataColumn("dzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzt);
                this.columnt_gx = new global::System.Data.DataColumn("t_gx", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_gx);
                this.columnxgbs = new global::System.Data.DataColumn("xgbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgbs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnyhjhid}, true));
                this.columnyhjhid.AutoIncrementSeed = -1;
                this.columnyhjhid.AutoIncrementStep = -1;
                this.columnyhjhid.AllowDBNull = false;
                this.columnyhjhid.Unique = true;
                this.columnymsbid.MaxLength = 10;
                this.columnylxid.MaxLength = 1;
                this.columncxtj.MaxLength = 50;
                this.columncqsc.MaxLength = 2;
                this.columntjms.MaxLength = 20;
                this.columnsndjh.MaxLength = 6;
                this.columnkhzqjh.MaxLength = 2;
                this.columngznf.MaxLength = 6;
                this.columnssb.MaxLength = 50;
                this.columnsym.MaxLength = 8;
                this.columnssr.MaxLength = 10;
                this.columnsj.MaxLength = 30;
                this.columnczy.MaxLength = 4;
                this.columncode.MaxLength = 20;
                this.columnbus_floor_index.MaxLength = 12;
                this.columnbus_floor_jb.MaxLength = 254;
                this.columnbus_county_index.MaxLength = 8;
                this.columnbus_mct_index.MaxLength = 30;
                this.columnplanType.MaxLength = 30;
                this.columneditTime.MaxLength = 50;
                this.columneditMan.MaxLength = 200;
                this.columnstatus.MaxLength = 1;
                this.columnsatus.MaxLength = 1;
                this.columnjhgz.MaxLength = 1;
                this.columnjhzt.MaxLength = 1;
                this.columnjhlx.MaxLength = 1;
                this.columnddrq.MaxLength = 2;
                this.columnjhyf.MaxLength = 75;
                this.columnxuhao.MaxLength = 20;
                this.columndzt.MaxLength = 1;
                this.columnxgbs.MaxLength = 2147483647;
            }
        }
    }
}

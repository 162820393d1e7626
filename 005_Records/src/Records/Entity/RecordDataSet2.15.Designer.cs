namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnyybq = new global::System.Data.DataColumn("yybq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyybq);
                this.columnkscz = new global::System.Data.DataColumn("kscz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkscz);
                this.columnjyksrq = new global::System.Data.DataColumn("jyksrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyksrq);
                this.columnjysjf = new global::System.Data.DataColumn("jysjf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjysjf);
                this.columnsbsj = new global::System.Data.DataColumn("sbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsj);
                this.columnsbr = new global::System.Data.DataColumn("sbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbr);
                this.columnshzt = new global::System.Data.DataColumn("shzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshxbssj = new global::System.Data.DataColumn("shxbssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshxbssj);
                this.columncyksrq = new global::System.Data.DataColumn("cyksrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyksrq);
                this.columncysjf = new global::System.Data.DataColumn("cysjf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncysjf);
                this.columncydjr = new global::System.Data.DataColumn("cydjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncydjr);
                this.columncydjsj = new global::System.Data.DataColumn("cydjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncydjsj);
                this.columnjcxh = new global::System.Data.DataColumn("jcxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcxh);
                this.columncyksxh = new global::System.Data.DataColumn("cyksxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyksxh);
                this.columnksdm = new global::System.Data.DataColumn("ksdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksdm);
                this.columnksmc = new global::System.Data.DataColumn("ksmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksmc);
                this.columnmzzd = new global::System.Data.DataColumn("mzzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmzzd);
                this.columnmzzdbm = new global::System.Data.DataColumn("mzzdbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmzzdbm);
                this.columnjymczd = new global::System.Data.DataColumn("jymczd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjymczd);
                this.columnljcfzdbz = new global::System.Data.DataColumn("ljcfzdbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljcfzdbz);
                this.columnkstdmcmx = new global::System.Data.DataColumn("kstdmcmx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkstdmcmx);
                this.columncydgjz = new global::System.Data.DataColumn("cydgjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncydgjz);
                this.columnjybgjz = new global::System.Data.DataColumn("jybgjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjybgjz);
                this.columntjryxb = new global::System.Data.DataColumn("tjryxb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjryxb);
                this.columnyqdmtjqd = new global::System.Data.DataColumn("yqdmtjqd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqdmtjqd);
                this.columnyjcxmmll = new global::System.Data.DataColumn("yjcxmmll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjcxmmll);
                this.columncmjlbl = new global::System.Data.DataColumn("cmjlbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmjlbl);
                this.columnljcfzdbzye = new global::System.Data.DataColumn("ljcfzdbzye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljcfzdbzye);
                this.columnsmcybl = new global::System.Data.DataColumn("smcybl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmcybl);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnyybqc = new global::System.Data.DataColumn("yybqc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyybqc);
                this.columnkhrq = new global::System.Data.DataColumn("khrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhrq);
                this.columnksmczhpx = new global::System.Data.DataColumn("ksmczhpx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksmczhpx);
                this.columnyxdjbz = new global::System.Data.DataColumn("yxdjbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxdjbz);
            }
        }
    }
}
#pragma warning restore 1591

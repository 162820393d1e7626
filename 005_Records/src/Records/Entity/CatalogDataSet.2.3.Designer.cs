namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CatalogDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CatalogTable : global::System.Data.TypedTableBase<CatalogRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnsbjsh = new global::System.Data.DataColumn("sbjsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjsh);
                this.columntxhyhdszcs = new global::System.Data.DataColumn("txhyhdszcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxhyhdszcs);
                this.columnewfltrsscgfc = new global::System.Data.DataColumn("ewfltrsscgfc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnewfltrsscgfc);
                this.columngknssyglrdyjhsl = new global::System.Data.DataColumn("gknssyglrdyjhsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngknssyglrdyjhsl);
                this.columnssje = new global::System.Data.DataColumn("ssje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssje);
                this.columntbxyywcxybgxqsj = new global::System.Data.DataColumn("tbxyywcxybgxqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbxyywcxybgxqsj);
                this.columnsfycxhyhd = new global::System.Data.DataColumn("sfycxhyhd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfycxhyhd);
                this.columnhyhdqzssxx = new global::System.Data.DataColumn("hyhdqzssxx", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhyhdqzssxx);
                this.columnsffsbgk = new global::System.Data.DataColumn("sffsbgk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsffsbgk);
                this.columngknssyglryxcs = new global::System.Data.DataColumn("gknssyglryxcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngknssyglryxcs);
                this.columnlyyhyhdcs = new global::System.Data.DataColumn("lyyhyhdcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlyyhyhdcs);
                this.columnewfltrsscdjs = new global::System.Data.DataColumn("ewfltrsscdjs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnewfltrsscdjs);
                this.columnewfltrsyglrdyjhsl = new global::System.Data.DataColumn("ewfltrsyglrdyjhsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnewfltrsyglrdyjhsl);
                this.columntbxyywcxetfltrsybg = new global::System.Data.DataColumn("tbxyywcxetfltrsybg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbxyywcxetfltrsybg);
                this.columnewfltrsscqdhyhdcs = new global::System.Data.DataColumn("ewfltrsscqdhyhdcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnewfltrsscqdhyhdcs);
                this.columnhyhdqzssxx_str = new global::System.Data.DataColumn("hyhdqzssxx_str", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhyhdqzssxx_str);
                this.columnewfltrsscqdhyhdcs_jzc = new global::System.Data.DataColumn("ewfltrsscqdhyhdcs_jzc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnewfltrsscqdhyhdcs_jzc);
                this.columnsfydd = new global::System.Data.DataColumn("sfydd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfydd);
                this.columntbxyywcxyjjnyysssqlrsyj = new global::System.Data.DataColumn("tbxyywcxyjjnyysssqlrsyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbxyywcxyjjnyysssqlrsyj);
                this.columntbsfbgk = new global::System.Data.DataColumn("tbsfbgk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbsfbgk);
                this.columnfldw = new global::System.Data.DataColumn("fldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfldw);
                this.columndwh = new global::System.Data.DataColumn("dwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwh);
                this.columnjgdm = new global::System.Data.DataColumn("jgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgdm);
                this.columntbxyywcxyjjnyysswzsdpjggdjs = new global::System.Data.DataColumn("tbxyywcxyjjnyysswzsdpjggdjs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbxyywcxyjjnyysswzsdpjggdjs);
                this.columntbywcdxmmc = new global::System.Data.DataColumn("tbywcdxmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbywcdxmmc);
                this.columnscfs = new global::System.Data.DataColumn("scfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscfs);
                this.columnhzly = new global::System.Data.DataColumn("hzly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzly);
                this.columnsfxzya = new global::System.Data.DataColumn("sfxzya", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfxzya);
                this.columnsszlbz = new global::System.Data.DataColumn("sszlbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsszlbz);
                this.columnewfltrsscyhf = new global::System.Data.DataColumn("ewfltrsscyhf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnewfltrsscyhf);
                this.columnewfltrsscqdhyhdcs_jzc_str = new global::System.Data.DataColumn("ewfltrsscqdhyhdcs_jzc_str", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnewfltrsscqdhyhdcs_jzc_str);
                this.columnewfltrsscqdhyhdcs_clqewfltrsyy = new global::System.Data.DataColumn("ewfltrsscqdhyhdcs_clqewfltrsyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnewfltrsscqdhyhdcs_clqewfltrsyy);
                this.columnewfltrsscqdhyhdcs_str = new global::System.Data.DataColumn("ewfltrsscqdhyhdcs_str", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnewfltrsscqdhyhdcs_str);
                this.columnxl = new global::System.Data.DataColumn("xl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxl);
                this.columnyy = new global::System.Data.DataColumn("yy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyy);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsfbgk = new global::System.Data.DataColumn("sfbgk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfbgk);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnsbjsh.MaxLength = 100;
                this.columntxhyhdszcs.MaxLength = 32;
                this.columnewfltrsscgfc.MaxLength = 20;
                this.columngknssyglrdyjhsl.MaxLength = 32;
                this.columntbxyywcxybgxqsj.MaxLength = 32;
                this.columnsffsbgk.MaxLength = 2;
                this.columngknssyglryxcs.MaxLength = 32;
                this.columnlyyhyhdcs.MaxLength = 32;
                this.columnewfltrsyglrdyjhsl.MaxLength = 32;
                this.columnhyhdqzssxx_str.MaxLength = 40;
                this.columnewfltrsscqdhyhdcs_jzc.MaxLength = 1000;
                this.columnsfydd.MaxLength = 2;
                this.columntbxyywcxyjjnyysssqlrsyj.MaxLength = 32;
                this.columntbsfbgk.MaxLength = 2;
                this.columnfldw.MaxLength = 64;
                this.columndwh.MaxLength = 32;
                this.columnjgdm.MaxLength = 20;
                this.columntbywcdxmmc.MaxLength = 30;
                this.columnscfs.MaxLength = 2;
                this.columnhzly.MaxLength = 32;
                this.columnsfxzya.MaxLength = 2;
                this.columnsszlbz.MaxLength = 12;
                this.columnewfltrsscyhf.MaxLength = 2;
                this.columnewfltrsscqdhyhdcs_jzc_str.MaxLength = 64;
                this.columnewfltrsscqdhyhdcs_clqewfltrsyy.MaxLength = 100;
                this.columnewfltrsscqdhyhdcs_str.MaxLength = 100;
                this.columnxl.MaxLength = 128;
                this.columnyy.MaxLength = 128;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnsfbgk.MaxLength = 2;
                this.ExtendedProperties.Add("Generator_TablePropName", "daltatra_sb_wtjgzyycgjqkdcmxb");
                this.ExtendedProperties.Add("Generator_TableVarName", "tableckts_sb_wtjgzyycgjqkdcmxb");
            }
        }
    }
}

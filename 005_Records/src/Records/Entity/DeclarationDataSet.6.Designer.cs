#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnwch = new global::System.Data.DataColumn("wch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwch);
                this.columnsckjyy = new global::System.Data.DataColumn("sckjyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsckjyy);
                this.columnszmsqb = new global::System.Data.DataColumn("szmsqb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszmsqb);
                this.columnckjyymsbs_qwmc = new global::System.Data.DataColumn("ckjyymsbs_qwmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjyymsbs_qwmc);
                this.columnjsqk = new global::System.Data.DataColumn("jsqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsqk);
                this.columnrjywyuqk = new global::System.Data.DataColumn("rjywyuqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrjywyuqk);
                this.columnrjywyxxqk = new global::System.Data.DataColumn("rjywyxxqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrjywyxxqk);
                this.columnsmsjbc = new global::System.Data.DataColumn("smsjbc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmsjbc);
                this.columnmslx = new global::System.Data.DataColumn("mslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmslx);
                this.columnmssmzdmc = new global::System.Data.DataColumn("mssmzdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmssmzdmc);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnmssmzd = new global::System.Data.DataColumn("mssmzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmssmzd);
                this.columnmskm = new global::System.Data.DataColumn("mskm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmskm);
                this.columnmsdm = new global::System.Data.DataColumn("msdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsdm);
                this.columngrkbs_qwmc = new global::System.Data.DataColumn("grkbs_qwmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrkbs_qwmc);
                this.columnclyjstzslqk = new global::System.Data.DataColumn("clyjstzslqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclyjstzslqk);
                this.columnclyjsdzslqk = new global::System.Data.DataColumn("clyjsdzslqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclyjsdzslqk);
                this.columnkfrwsdb = new global::System.Data.DataColumn("kfrwsdb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkfrwsdb);
                this.columnclywyvlqk = new global::System.Data.DataColumn("clywyvlqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclywyvlqk);
                this.columnzls = new global::System.Data.DataColumn("zls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzls);
                this.columndzslwz = new global::System.Data.DataColumn("dzslwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzslwz);
                this.columnpdtsnr = new global::System.Data.DataColumn("pdtsnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdtsnr);
                this.columnsjlx = new global::System.Data.DataColumn("sjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjlx);
                this.columnct = new global::System.Data.DataColumn("ct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnct);
                this.columncrd = new global::System.Data.DataColumn("crd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrd);
                this.columnztm = new global::System.Data.DataColumn("ztm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztm);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = int.MaxValue;
                this.columnzlsxl = new global::System.Data.DataColumn("zlsxl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlsxl);
                this.columnzcxw = new global::System.Data.DataColumn("zcxw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcxw);
                this.columnqzid = new global::System.Data.DataColumn("qzid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzid);
                this.columngzdw = new global::System.Data.DataColumn("gzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdw);
                this.columnljuid = new global::System.Data.DataColumn("ljuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljuid);
                this.columnsum = new global::System.Data.DataColumn("sum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsum);
                this.columnljmc = new global::System.Data.DataColumn("ljmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljmc);
                this.columnsjwjzs = new global::System.Data.DataColumn("sjwjzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjwjzs);
                this.columnjx = new global::System.Data.DataColumn("jx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjx);
                this.columngcjc = new global::System.Data.DataColumn("gcjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcjc);
            }
        }
    }
}

#pragma warning restore 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid);
                this.columnids = new global::System.Data.DataColumn("ids", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnids);
                this.columnbjdm = new global::System.Data.DataColumn("bjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjdm);
                this.columnbjzt = new global::System.Data.DataColumn("bjzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjzt);
                this.columnjgsj = new global::System.Data.DataColumn("jgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsj);
                this.columnwtjgqkdmac = new global::System.Data.DataColumn("wtjgqkdmac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdmac);
                this.columnwtjgqkdms = new global::System.Data.DataColumn("wtjgqkdms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdms);
                this.columnwtjgqkdmc = new global::System.Data.DataColumn("wtjgqkdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdmc);
                this.columnwtjgqkdra = new global::System.Data.DataColumn("wtjgqkdra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdra);
                this.columnwtjgqkdya = new global::System.Data.DataColumn("wtjgqkdya", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdya);
                this.columnwtjgqkdja = new global::System.Data.DataColumn("wtjgqkdja", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdja);
                this.columnwtjgqkdam = new global::System.Data.DataColumn("wtjgqkdam", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdam);
                this.columnwtjgqkdjs = new global::System.Data.DataColumn("wtjgqkdjs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdjs);
                this.columnwtjgqkdje = new global::System.Data.DataColumn("wtjgqkdje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdje);
                this.columnwtjgqkdjz = new global::System.Data.DataColumn("wtjgqkdjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdjz);
                this.columnwtjgqkdfs = new global::System.Data.DataColumn("wtjgqkdfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdfs);
                this.columnwtjgqkdjg = new global::System.Data.DataColumn("wtjgqkdjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdjg);
                this.columnwtjgqkdzt = new global::System.Data.DataColumn("wtjgqkdzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdzt);
                this.columnztjgqkdmac = new global::System.Data.DataColumn("ztjgqkdmac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjgqkdmac);
                this.columnztjgqkdms = new global::System.Data.DataColumn("ztjgqkdms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjgqkdms);
                this.columnztjgqkdmc = new global::System.Data.DataColumn("ztjgqkdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjgqkdmc);
                this.columnztjgqkdra = new global::System.Data.DataColumn("ztjgqkdra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjgqkdra);
                this.columnztjgqkdya = new global::System.Data.DataColumn("ztjgqkdya", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjgqkdya);
                this.columnztjgqkdja = new global::System.Data.DataColumn("ztjgqkdja", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjgqkdja);
                this.columnztjgqkdam = new global::System.Data.DataColumn("ztjgqkdam", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjgqkdam);
                this.columnztjgqkdjs = new global::System.Data.DataColumn("ztjgqkdjs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjgqkdjs);
                this.columnztjgqkdje = new global::System.Data.DataColumn("ztjgqkdje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjgqkdje);
                this.columnztjgqkdjz = new global::System.Data.DataColumn("ztjgqkdjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjgqkdjz);
                this.columnztjgqkdfs = new global::System.Data.DataColumn("ztjgqkdfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjgqkdfs);
                this.columnztjgqkdjg = new global::System.Data.DataColumn("ztjgqkdjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjgqkdjg);
                this.columnztjgqkdzt = new global::System.Data.DataColumn("ztjgqkdzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjgqkdzt);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnsfsb = new global::System.Data.DataColumn("sfsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsb);
                this.columnfgxguid = new global::System.Data.DataColumn("fgxguid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgxguid);
                this.columnxgr = new global::System.Data.DataColumn("xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr);
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columnxgbz = new global::System.Data.DataColumn("xgbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgbz);
                this.columnclwtjgqkdmac = new global::System.Data.DataColumn("clwtjgqkdmac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwtjgqkdmac);
                this.columnclwtjgqkdms = new global::System.Data.DataColumn("clwtjgqkdms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwtjgqkdms);
                this.columnclwtjgqkdmc = new global::System.Data.DataColumn("clwtjgqkdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwtjgqkdmc);
                this.columnclwtjgqkdra = new global::System.Data.DataColumn("clwtjgqkdra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwtjgqkdra);
                this.columnclwtjgqkdya = new global::System.Data.DataColumn("clwtjgqkdya", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwtjgqkdya);
                this.columnclwtjgqkdja = new global::System.Data.DataColumn("clwtjgqkdja", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwtjgqkdja);
                this.columnclwtjgqkdam = new global::System.Data.DataColumn("clwtjgqkdam", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwtjgqkdam);
                this.columnclwtjgqkdjs = new global::System.Data.DataColumn("clwtjgqkdjs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwtjgqkdjs);
                this.columnclwtjgqkdje = new global::System.Data.DataColumn("clwtjgqkdje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwtjgqkdje);
                this.columnclwtjgqkdjz = new global::System.Data.DataColumn("clwtjgqkdjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwtjgqkdjz);
                this.columnclwtjgqkdfs = new global::System.Data.DataColumn("clwtjgqkdfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwtjgqkdfs);
                this.columnclwtjgqkdjg = new global::System.Data.DataColumn("clwtjgqkdjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwtjgqkdjg);
                this.columnclwtjgqkdzt = new global::System.Data.DataColumn("clwtjgqkdzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclwtjgqkdzt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid}, true));
            }
        }
    }
}
#pragma warning restore 1591

namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgspdcmxb_fk : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnnbh = new global::System.Data.DataColumn("nbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbh);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnkshdw = new global::System.Data.DataColumn("kshdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkshdw);
                this.columnksbw = new global::System.Data.DataColumn("ksbw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksbw);
                this.columnkssj = new global::System.Data.DataColumn("kssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkssj);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnxmtp = new global::System.Data.DataColumn("xmtp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmtp);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnwjdm = new global::System.Data.DataColumn("wjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjdm);
                this.columnwjmc = new global::System.Data.DataColumn("wjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjmc);
                this.columnkshzs = new global::System.Data.DataColumn("kshzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkshzs);
                this.columnksqzs = new global::System.Data.DataColumn("ksqzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksqzs);
                this.columnblhzs = new global::System.Data.DataColumn("blhzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblhzs);
                this.columnbljg = new global::System.Data.DataColumn("bljg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbljg);
            }
        }
    }
}

namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<LedgerRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnjd_id = new global::System.Data.DataColumn("jd_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjd_id);
                this.columnyfcs = new global::System.Data.DataColumn("yfcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfcs);
                this.columnkhsxh = new global::System.Data.DataColumn("khsxh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhsxh);
                this.columnkh_id = new global::System.Data.DataColumn("kh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_id);
                this.columnjsczy_id = new global::System.Data.DataColumn("jsczy_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsczy_id);
                this.columngzdgy_id = new global::System.Data.DataColumn("gzdgy_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdgy_id);
                this.columnyfczy_id = new global::System.Data.DataColumn("yfczy_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfczy_id);
                this.columncreatdt = new global::System.Data.DataColumn("creatdt", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatdt);
                this.columnzzry_id = new global::System.Data.DataColumn("zzry_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzry_id);
                this.columnzxmpc = new global::System.Data.DataColumn("zxmpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxmpc);
                this.columnkhmpc = new global::System.Data.DataColumn("khmpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhmpc);
                this.columndgy_id = new global::System.Data.DataColumn("dgy_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgy_id);
                this.columnsfsc = new global::System.Data.DataColumn("sfsc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsc);
                this.columnjrz_id = new global::System.Data.DataColumn("jrz_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjrz_id);
                this.columncfz_id = new global::System.Data.DataColumn("cfz_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfz_id);
                this.columnjzz_id = new global::System.Data.DataColumn("jzz_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzz_id);
                this.columnps = new global::System.Data.DataColumn("ps", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnps);
            }
        }
    }
}

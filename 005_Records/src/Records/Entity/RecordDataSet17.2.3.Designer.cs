namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet17 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnYfrq = new global::System.Data.DataColumn("Yfrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYfrq);
                this.columnBtid = new global::System.Data.DataColumn("Btid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBtid);
                this.columnLBS = new global::System.Data.DataColumn("LBS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBS);
                this.columnSYQYBM = new global::System.Data.DataColumn("SYQYBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYQYBM);
                this.columnSWLXBM = new global::System.Data.DataColumn("SWLXBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWLXBM);
                this.columnSZGY = new global::System.Data.DataColumn("SZGY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZGY);
                this.columnYFJE = new global::System.Data.DataColumn("YFJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFJE);
                this.columnSBYSFCKM = new global::System.Data.DataColumn("SBYSFCKM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBYSFCKM);
                this.columnQCYEKM = new global::System.Data.DataColumn("QCYEKM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCYEKM);
                this.columnQRQYEKM = new global::System.Data.DataColumn("QRQYEKM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQRQYEKM);
                this.columnQCYEWM = new global::System.Data.DataColumn("QCYEWM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCYEWM);
                this.columnQRQYEWM = new global::System.Data.DataColumn("QRQYEWM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQRQYEWM);
                this.columndwbm = new global::System.Data.DataColumn("dwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbm);
                this.columnhzid = new global::System.Data.DataColumn("hzid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzid);
                this.columnxmbm = new global::System.Data.DataColumn("xmbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmbm);
                this.columnybfsbm = new global::System.Data.DataColumn("ybfsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybfsbm);
                this.columnxmhsbmfg = new global::System.Data.DataColumn("xmhsbmfg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmhsbmfg);
                this.columnbzsm = new global::System.Data.DataColumn("bzsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzsm);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columnwjlx = new global::System.Data.DataColumn("wjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjlx);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnbm = new global::System.Data.DataColumn("ghbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm);
                this.columnjslc = new global::System.Data.DataColumn("jslc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjslc);
                this.columnscr = new global::System.Data.DataColumn("scr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscr);
                this.columngysbm = new global::System.Data.DataColumn("gysbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysbm);
                this.columnkhr = new global::System.Data.DataColumn("buyer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhr);
                this.columnfphm = new global::System.Data.DataColumn("fphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfphm);
                this.columnScrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScrq);
            }
        }
    }
}
#pragma warning restore 1591

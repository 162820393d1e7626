namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnF_KCBGDNM = new global::System.Data.DataColumn("F_KCBGDNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_KCBGDNM);
                this.columnF_CKBGDBH = new global::System.Data.DataColumn("F_CKBGDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CKBGDBH);
                this.columnF_DFDY = new global::System.Data.DataColumn("F_DFDY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DFDY);
                this.columnF_KZFW = new global::System.Data.DataColumn("F_KZFW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_KZFW);
                this.columnF_JCBGDJB = new global::System.Data.DataColumn("F_JCBGDJB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JCBGDJB);
                this.columnF_JCBGDLB = new global::System.Data.DataColumn("F_JCBGDLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JCBGDLB);
                this.columnF_SIGNAL_MODEL = new global::System.Data.DataColumn("F_SIGNAL_MODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SIGNAL_MODEL);
                this.columnF_SIGNAL_TYPE = new global::System.Data.DataColumn("F_SIGNAL_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SIGNAL_TYPE);
                this.columnF_SIGNAL_DL = new global::System.Data.DataColumn("F_SIGNAL_DL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SIGNAL_DL);
                this.columnF_SIGNAL_HW = new global::System.Data.DataColumn("F_SIGNAL_HW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SIGNAL_HW);
                this.columnF_SIGNAL_PRL = new global::System.Data.DataColumn("F_SIGNAL_PRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SIGNAL_PRL);
                this.columnF_SIGNAL_CWYT = new global::System.Data.DataColumn("F_SIGNAL_CWYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SIGNAL_CWYT);
                this.columnF_SIGNAL_KJDHDJ = new global::System.Data.DataColumn("F_SIGNAL_KJDHDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SIGNAL_KJDHDJ);
                this.columnF_SIGNAL_DHCSFS = new global::System.Data.DataColumn("F_SIGNAL_DHCSFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SIGNAL_DHCSFS);
                this.columnF_PDJCFF = new global::System.Data.DataColumn("F_PDJCFF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PDJCFF);
                this.columnF_WXCPLBZBMKLB = new global::System.Data.DataColumn("F_WXCPLBZBMKLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_WXCPLBZBMKLB);
                this.columnF_WXCPLZZBMKLB = new global::System.Data.DataColumn("F_WXCPLZZBMKLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_WXCPLZZBMKLB);
                this.columnF_WXCPQTBMK = new global::System.Data.DataColumn("F_WXCPQTBMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_WXCPQTBMK);
                this.columnF_XHZDDTGD = new global::System.Data.DataColumn("F_XHZDDTGD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_XHZDDTGD);
                this.columnF_XHZDDTGK = new global::System.Data.DataColumn("F_XHZDDTGK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_XHZDDTGK);
                this.columnF_XHZDDTGW = new global::System.Data.DataColumn("F_XHZDDTGW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_XHZDDTGW);
                this.columnF_XHZDDTJLC = new global::System.Data.DataColumn("F_XHZDDTJLC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_XHZDDTJLC);
                this.columnF_XHZDDTFGD = new global::System.Data.DataColumn("F_XHZDDTFGD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_XHZDDTFGD);
                this.columnF_XHZDDTCZ = new global::System.Data.DataColumn("F_XHZDDTCZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_XHZDDTCZ);
                this.columnF_BZXX = new global::System.Data.DataColumn("F_BZXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BZXX);
                this.columnF_AJBS = new global::System.Data.DataColumn("F_AJBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_AJBS);
                this.columnF_SCBS = new global::System.Data.DataColumn("F_SCBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SCBS);
                this.columnF_KCOM_GUID = new global::System.Data.DataColumn("F_KCOM_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_KCOM_GUID);
                this.columnF_SYS_MODIFYUSER = new global::System.Data.DataColumn("F_SYS_MODIFYUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SYS_MODIFYUSER);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnF_KCBGDNM}, true));
                this.columnF_KCBGDNM.AllowDBNull = false;
                this.columnF_KCBGDNM.Unique = true;
                this.columnF_KCBGDNM.MaxLength = 2147483647;
            }
        }
    }
}

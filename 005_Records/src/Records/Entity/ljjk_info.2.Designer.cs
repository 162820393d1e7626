namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ljjk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_infoDataTable : global::System.Data.TypedTableBase<t_ljjk_infoRow> {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnLJJK_OID = new global::System.Data.DataColumn("LJJK_OID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_OID);
                this.columnLJJK_BZID = new global::System.Data.DataColumn("LJJK_BZID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_BZID);
                this.columnLJJK_BASH = new global::System.Data.DataColumn("LJJK_BASH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_BASH);
                this.columnLJJK_JZDHM = new global::System.Data.DataColumn("LJJK_JZDHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_JZDHM);
                this.columnLJJK_RYBH = new global::System.Data.DataColumn("LJJK_RYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_RYBH);
                this.columnLJJK_MZBH = new global::System.Data.DataColumn("LJJK_MZBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_MZBH);
                this.columnLJJK_BASSBM = new global::System.Data.DataColumn("LJJK_BASSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_BASSBM);
                this.columnLJJK_JBR = new global::System.Data.DataColumn("LJJK_JBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_JBR);
                this.columnLJJK_JBJG = new global::System.Data.DataColumn("LJJK_JBJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_JBJG);
                this.columnLJJK_RQ = new global::System.Data.DataColumn("LJJK_RQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_RQ);
                this.columnLJJK_JQH = new global::System.Data.DataColumn("LJJK_JQH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_JQH);
                this.columnLJJK_JQLB = new global::System.Data.DataColumn("LJJK_JQLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_JQLB);
                this.columnLJJK_JQXL = new global::System.Data.DataColumn("LJJK_JQXL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_JQXL);
                this.columnLJJK_DJLB = new global::System.Data.DataColumn("LJJK_DJLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_DJLB);
                this.columnLJJK_ZYLX = new global::System.Data.DataColumn("LJJK_ZYLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_ZYLX);
                this.columnLJJK_JSZH = new global::System.Data.DataColumn("LJJK_JSZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_JSZH);
                this.columnLJJK_NL = new global::System.Data.DataColumn("LJJK_NL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_NL);
                this.columnLJJK_XBDM = new global::System.Data.DataColumn("LJJK_XBDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_XBDM);
                this.columnLJJK_GJDQDM = new global::System.Data.DataColumn("LJJK_GJDQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_GJDQDM);
                this.columnLJJK_XZQHDM = new global::System.Data.DataColumn("LJJK_XZQHDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_XZQHDM);
                this.columnLJJK_BASJ = new global::System.Data.DataColumn("LJJK_BASJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_BASJ);
                this.columnLJJK_LXJ = new global::System.Data.DataColumn("LJJK_LXJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_LXJ);
                this.columnLJJK_LXSJ = new global::System.Data.DataColumn("LJJK_LXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_LXSJ);
                this.columnLJJK_WLJG = new global::System.Data.DataColumn("LJJK_WLJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_WLJG);
                this.columnLJJK_ZTLX = new global::System.Data.DataColumn("LJJK_ZTLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_ZTLX);
                this.columnLJJK_FBRQ = new global::System.Data.DataColumn("LJJK_FBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_FBRQ);
                this.columnLJJK_FBFJ = new global::System.Data.DataColumn("LJJK_FBFJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_FBFJ);
                this.columnLJJK_BZ = new global::System.Data.DataColumn("LJJK_BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_BZ);
                this.columnYJSFDM = new global::System.Data.DataColumn("YJSFDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJSFDM);
                this.columnCORN_OID = new global::System.Data.DataColumn("CORN_OID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORN_OID);
                this.columnDXBZ = new global::System.Data.DataColumn("DXBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDXBZ);
                this.columnJSZT = new global::System.Data.DataColumn("JSZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSZT);
                this.columnLJJK_GYS = new global::System.Data.DataColumn("LJJK_GYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_GYS);
                this.columnLJJK_DATE = new global::System.Data.DataColumn("LJJK_DATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_DATE);
                this.columnLJJK_BBH = new global::System.Data.DataColumn("LJJK_BBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_BBH);
                this.columnLJJK_WLZT = new global::System.Data.DataColumn("LJJK_WLZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJK_WLZT);
                this.columnGABZ = new global::System.Data.DataColumn("GABZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGABZ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                        this.columnLJJK_BZID}, true));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ljjk_infoRow Newt_ljjk_infoRow() {
                return ((t_ljjk_infoRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591

namespace IXTATIX.Entity
{
    /// <summary>
    /// 表示强类型数据集。
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SubmissionDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///表示强类型数据集中具有类型的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ysbDataTable : global::System.Data.TypedTableBase<t_lsjh_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnsylrq = new global::System.Data.DataColumn("sylrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsylrq);
                this.columnsyzd = new global::System.Data.DataColumn("syzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzd);
                this.columnyllb = new global::System.Data.DataColumn("yllb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyllb);
                this.columnyljl = new global::System.Data.DataColumn("yljl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyljl);
                this.columncsll = new global::System.Data.DataColumn("csll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsll);
                this.columnfmll = new global::System.Data.DataColumn("fmll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmll);
                this.columnfmykzmj = new global::System.Data.DataColumn("fmykzmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmykzmj);
                this.columnbjkdqmj = new global::System.Data.DataColumn("bjkdqmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjkdqmj);
                this.columnydfmsj = new global::System.Data.DataColumn("ydfmsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydfmsj);
                this.columnlxyqfs = new global::System.Data.DataColumn("lxyqfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxyqfs);
                this.columnylsy = new global::System.Data.DataColumn("ylsy", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnylsy);
                this.columnnkllsy = new global::System.Data.DataColumn("nkllsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnkllsy);
                this.columnzslsy = new global::System.Data.DataColumn("zslsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzslsy);
                this.columnlss = new global::System.Data.DataColumn("lss", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlss);
                this.columnqzfs = new global::System.Data.DataColumn("qzfs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzfs);
                this.columnclfs = new global::System.Data.DataColumn("clfs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclfs);
                this.columnclff = new global::System.Data.DataColumn("clff", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclff);
                this.columnysbssl = new global::System.Data.DataColumn("ysbssl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbssl);
                this.columnysbszdjlsl = new global::System.Data.DataColumn("ysbszdjlsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbszdjlsl);
                this.columnysgcsl = new global::System.Data.DataColumn("ysgcsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysgcsl);
                this.columnypqsl = new global::System.Data.DataColumn("ypqsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypqsl);
                this.columnycd = new global::System.Data.DataColumn("ycd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycd);
                this.columnpcyqsl = new global::System.Data.DataColumn("pcyqsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcyqsl);
                this.columnpzqqsl = new global::System.Data.DataColumn("pzqqsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzqqsl);
                this.columnsfspsx = new global::System.Data.DataColumn("sfspsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfspsx);
                this.columnpxdz = new global::System.Data.DataColumn("pxdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpxdz);
                this.columnpczdz = new global::System.Data.DataColumn("pczdz", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpczdz);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnyg = new global::System.Data.DataColumn("yg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyg);
                this.columnxwc = new global::System.Data.DataColumn("xwc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxwc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsylrq}, true));
                this.columnsylrq.AllowDBNull = false;
                this.columnsylrq.Unique = true;
                this.columnsylrq.MaxLength = 2147483647;
                this.columnsyzd.Caption = "syzd";
                this.columnsyzd.MaxLength = 10;
                this.columnyllb.Caption = "yllb";
                this.columnyllb.MaxLength = 6;
                this.columnyljl.Caption = "yljl";
                this.columnyljl.MaxLength = 2;
                this.columncsll.Caption = "csll";
                this.columncsll.MaxLength = 4;
                this.columnfmll.Caption = "fmll";
                this.columnfmll.MaxLength = 50;
                this.columnfmykzmj.Caption = "fmykzmj";
                this.columnfmykzmj.MaxLength = 8;
                this.columnbjkdqmj.Caption = "bjkdqmj";
                this.columnbjkdqmj.MaxLength = 12;
                this.columnydfmsj.Caption = "ydfmsj";
                this.columnydfmsj.MaxLength = 30;
                this.columnlxyqfs.Caption = "lxyqfs";
                this.columnlxyqfs.MaxLength = 20;
                this.columnylsy.Caption = "ylsy";
                this.columnnkllsy.Caption = "nkllsy";
                this.columnnkllsy.MaxLength = 12;
                this.columnzslsy.Caption = "zslsy";
                this.columnzslsy.MaxLength = 20;
                this.columnlss.Caption = "lss";
                this.columnqzfs.Caption = "qzfs";
                this.columnclfs.Caption = "clfs";
                this.columnclff.Caption = "clff";
                this.columnysbssl.Caption = "ysbssl";
                this.columnysbszdjlsl.Caption = "ysbszdjlsl";
                this.columnysbszdjlsl.MaxLength = 200;
                this.columnysgcsl.Caption = "ysgcsl";
                this.columnysgcsl.MaxLength = 1;
                this.columnypqsl.Caption = "ypqsl";
                this.columnypqsl.MaxLength = 1;
                this.columnycd.Caption = "ycd";
                this.columnycd.MaxLength = 1;
                this.columnpcyqsl.Caption = "pcyqsl";
                this.columnpcyqsl.MaxLength = 1;
                this.columnpzqqsl.Caption = "pzqqsl";
                this.columnpzqqsl.MaxLength = 1;
                this.columnsfspsx.Caption = "sfspsx";
                this.columnsfspsx.MaxLength = 2;
                this.columnpxdz.Caption = "pxdz";
                this.columnpxdz.MaxLength = 1;
                this.columnpczdz.Caption = "pczdz";
                this.columnbz.Caption = "bz";
                this.columnbz.MaxLength = 75;
                this.columnyg.Caption = "yg";
                this.columnyg.MaxLength = 2147483647;
                this.columnxwc.Caption = "xwc";
                this.columnxwc.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_ysbRow Newt_lsjh_ysbRow() {
                return ((t_lsjh_ysbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_ysbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_ysbRow);
            }
        }
    }
}

#pragma warning restore 1591

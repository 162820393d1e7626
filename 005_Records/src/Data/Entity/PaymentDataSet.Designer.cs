namespace Data.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PaymentDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_fkDataTable : global::System.Data.TypedTableBase<t_syyk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnzybz = new global::System.Data.DataColumn("zybz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzybz);
                this.columnhzcn = new global::System.Data.DataColumn("hzcn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzcn);
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columnfkrq = new global::System.Data.DataColumn("fkrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkrq);
                this.columnjszh = new global::System.Data.DataColumn("jszh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjszh);
                this.columnfkr = new global::System.Data.DataColumn("fkr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkr);
                this.columnfkje = new global::System.Data.DataColumn("fkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkje);
                this.columnfkxjje = new global::System.Data.DataColumn("fkxjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkxjje);
                this.columnfkzpje = new global::System.Data.DataColumn("fkzpje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkzpje);
                this.columndwid = new global::System.Data.DataColumn("dwid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwid);
                this.columnfkczy = new global::System.Data.DataColumn("fkczy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkczy);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnjjfy = new global::System.Data.DataColumn("jjfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjfy);
                this.columnjsfy = new global::System.Data.DataColumn("jsfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfy);
                this.columnjskxf = new global::System.Data.DataColumn("jskxf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjskxf);
                this.columnwwh = new global::System.Data.DataColumn("wwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwwh);
                this.columnydk = new global::System.Data.DataColumn("ydk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydk);
                this.columndqdj = new global::System.Data.DataColumn("dqdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndqdj);
                this.columnmark = new global::System.Data.DataColumn("mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmark);
                this.columnversionno = new global::System.Data.DataColumn("versionno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversionno);
                this.columnviewer = new global::System.Data.DataColumn("viewer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnviewer);
                this.columnviewertype = new global::System.Data.DataColumn("viewertype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnviewertype);
                this.columncard_id = new global::System.Data.DataColumn("card_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncard_id);
                this.columnsp1 = new global::System.Data.DataColumn("sp1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp1);
                this.columnsp2 = new global::System.Data.DataColumn("sp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp2);
                this.columnsp3 = new global::System.Data.DataColumn("sp3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp3);
                this.columnjskxf_jg = new global::System.Data.DataColumn("jskxf_jg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjskxf_jg);
                this.columnfkjlx = new global::System.Data.DataColumn("fkjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkjlx);
                this.columnfklx = new global::System.Data.DataColumn("fklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfklx);
                this.columnlxdm = new global::System.Data.DataColumn("lxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdm);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columndz1 = new global::System.Data.DataColumn("dz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz1);
                this.columndz2 = new global::System.Data.DataColumn("dz2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz2);
                this.columnView = new global::System.Data.DataColumn("View", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnView);
                this.column01 = new global::System.Data.DataColumn("01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn("02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn("03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.columncz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591

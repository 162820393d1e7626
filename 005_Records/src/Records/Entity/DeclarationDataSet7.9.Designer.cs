namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_ysbDataTable : global::System.Data.TypedTableBase<t_dbts_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid_ys = new global::System.Data.DataColumn("id_ys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ys);
                this.columnid_ysbh = new global::System.Data.DataColumn("id_ysbh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ysbh);
                this.columnsp = new global::System.Data.DataColumn("sp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp);
                this.columnyssj = new global::System.Data.DataColumn("yssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssj);
                this.columnsyysje = new global::System.Data.DataColumn("syysje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyysje);
                this.columnyhid = new global::System.Data.DataColumn("yhid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhid);
                this.columnclbd = new global::System.Data.DataColumn("clbd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclbd);
                this.columngc = new global::System.Data.DataColumn("gc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc);
                this.columnbzzt = new global::System.Data.DataColumn("bzzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzzt);
                this.columndwid = new global::System.Data.DataColumn("dwid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwid);
                this.columnyslx = new global::System.Data.DataColumn("yslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyslx);
                this.columntssjtxsid = new global::System.Data.DataColumn("tssjtxsid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssjtxsid);
                this.columnecid = new global::System.Data.DataColumn("ecid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecid);
                this.columnqmllb = new global::System.Data.DataColumn("qmllb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqmllb);
                this.columnkdwh = new global::System.Data.DataColumn("kdwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdwh);
                this.columnshowtype = new global::System.Data.DataColumn("showtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshowtype);
                this.columnfj = new global::System.Data.DataColumn("fj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj);
                this.columnnblx = new global::System.Data.DataColumn("nblx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnblx);
                this.columnjlsj = new global::System.Data.DataColumn("jlsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlsj);
                this.columnbasehisid = new global::System.Data.DataColumn("basehisid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbasehisid);
                this.columnremarks = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremarks);
                this.columnbuildtype = new global::System.Data.DataColumn("buildtype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbuildtype);
                this.columnqdid = new global::System.Data.DataColumn("qdid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdid);
                this.columnwzid = new global::System.Data.DataColumn("wzid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzid);
                this.columnmjdd = new global::System.Data.DataColumn("mjdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmjdd);
                this.columnmjsj = new global::System.Data.DataColumn("mjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmjsj);
                this.columnyskssj = new global::System.Data.DataColumn("yskssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyskssj);
                this.columnyszt = new global::System.Data.DataColumn("yszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyszt);
                this.columnysje = new global::System.Data.DataColumn("ysje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysje);
                this.columnyspre = new global::System.Data.DataColumn("yspre", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyspre);
                this.columnyspef = new global::System.Data.DataColumn("yspef", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyspef);
                this.columnysur = new global::System.Data.DataColumn("ysur", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysur);
                this.columnysbrte = new global::System.Data.DataColumn("ysbrte", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbrte);
                this.columnblbfs = new global::System.Data.DataColumn("blbfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblbfs);
                this.columnjddm = new global::System.Data.DataColumn("jddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjddm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_ys}, true));
                this.columnid_ys.AutoIncrement = true;
                this.columnid_ys.AutoIncrementSeed = -1;
                this.columnid_ys.AutoIncrementStep = -1;
                this.columnid_ys.AllowDBNull = false;
                this.columnid_ys.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_fkDataTable : global::System.Data.TypedTableBase<t_lsck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columndwdm = new global::System.Data.DataColumn("dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdm);
                this.columnJs = new global::System.Data.DataColumn("Js", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJs);
                this.columnFjr = new global::System.Data.DataColumn("Fjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFjr);
                this.columnFjrDm = new global::System.Data.DataColumn("FjrDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFjrDm);
                this.columnCfcs = new global::System.Data.DataColumn("Cfcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCfcs);
                this.columnJzrq = new global::System.Data.DataColumn("Jzrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJzrq);
                this.columnFjje = new global::System.Data.DataColumn("Fjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFjje);
                this.columnBCsl = new global::System.Data.DataColumn("BCsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCsl);
                this.columnLx = new global::System.Data.DataColumn("Lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLx);
                this.columnJe = new global::System.Data.DataColumn("Je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJe);
                this.columnDj = new global::System.Data.DataColumn("Dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDj);
                this.columnSl = new global::System.Data.DataColumn("Sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSl);
                this.columnKhyh = new global::System.Data.DataColumn("Khyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhyh);
                this.columnYhzh = new global::System.Data.DataColumn("Yhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYhzh);
                this.columnJyyh = new global::System.Data.DataColumn("Jyyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyyh);
                this.columnJyzh = new global::System.Data.DataColumn("Jyzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyzh);
                this.columnJfly = new global::System.Data.DataColumn("Jfly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJfly);
                this.columnCzy = new global::System.Data.DataColumn("Czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzy);
                this.columnBJ = new global::System.Data.DataColumn("BJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJ);
                this.columnSysSj = new global::System.Data.DataColumn("SysSj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysSj);
                this.columnCwh = new global::System.Data.DataColumn("Cwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCwh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 20;
                this.columndm.MaxLength = 16;
                this.columnmc.MaxLength = 60;
                this.columndwmc.MaxLength = 60;
                this.columndwdm.MaxLength = 6;
                this.columnJs.MaxLength = 8;
                this.columnFjr.MaxLength = 30;
                this.columnFjrDm.MaxLength = 6;
                this.columnCfcs.MaxLength = 40;
                this.columnLx.MaxLength = 50;
                this.columnKhyh.MaxLength = 200;
                this.columnYhzh.MaxLength = 50;
                this.columnJyyh.MaxLength = 50;
                this.columnJyzh.MaxLength = 50;
                this.columnJfly.MaxLength = 150;
                this.columnCzy.MaxLength = 10;
                this.columnBJ.MaxLength = 3;
                this.columnSysSj.MaxLength = 20;
                this.columnCwh.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet22 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_fkDataTable : global::System.Data.TypedTableBase<t_jljk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnF_YWLSH = new global::System.Data.DataColumn("F_YWLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YWLSH);
                this.columnF_JFGS = new global::System.Data.DataColumn("F_JFGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JFGS);
                this.columnF_TBZT = new global::System.Data.DataColumn("F_TBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TBZT);
                this.columnF_TJRY = new global::System.Data.DataColumn("F_TJRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TJRY);
                this.columnF_CZSJ = new global::System.Data.DataColumn("F_CZSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CZSJ);
                this.columnF_TJSJ = new global::System.Data.DataColumn("F_TJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TJSJ);
                this.columnF_PZBH = new global::System.Data.DataColumn("F_PZBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PZBH);
                this.columnF_SHRY = new global::System.Data.DataColumn("F_SHRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SHRY);
                this.columnF_SHSJ = new global::System.Data.DataColumn("F_SHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SHSJ);
                this.columnF_PSRY = new global::System.Data.DataColumn("F_PSRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PSRY);
                this.columnF_PSSJ = new global::System.Data.DataColumn("F_PSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PSSJ);
                this.columnF_GLY = new global::System.Data.DataColumn("F_GLY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_GLY);
                this.columnF_JSSJ = new global::System.Data.DataColumn("F_JSSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JSSJ);
                this.columnF_PZSL = new global::System.Data.DataColumn("F_PZSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PZSL);
                this.columnF_ZFSM = new global::System.Data.DataColumn("F_ZFSM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZFSM);
                this.columnF_PZXX = new global::System.Data.DataColumn("F_PZXX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PZXX);
                this.columnF_JSRBM = new global::System.Data.DataColumn("F_JSRBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JSRBM);
                this.columnF_ZFZT = new global::System.Data.DataColumn("F_ZFZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZFZT);
                this.columnF_SENDSJ = new global::System.Data.DataColumn("F_SENDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SENDSJ);
                this.columnF_PZRY = new global::System.Data.DataColumn("F_PZRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PZRY);
                this.columnF_DTLX = new global::System.Data.DataColumn("F_DTLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DTLX);
                this.columnF_SENDFLAG = new global::System.Data.DataColumn("F_SENDFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SENDFLAG);
                this.columnF_PZSJ = new global::System.Data.DataColumn("F_PZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PZSJ);
                this.columnF_PZJJ = new global::System.Data.DataColumn("F_PZJJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PZJJ);
                this.columnF_PZZT = new global::System.Data.DataColumn("F_PZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PZZT);
                this.columnF_JSLX = new global::System.Data.DataColumn("F_JSLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JSLX);
                this.columnF_JSRMC = new global::System.Data.DataColumn("F_JSRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JSRMC);
                this.columnF_JSZT = new global::System.Data.DataColumn("F_JSZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JSZT);
                this.columnF_GXRY = new global::System.Data.DataColumn("F_GXRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_GXRY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnF_YWLSH}, true));
                this.columnF_YWLSH.AllowDBNull = false;
                this.columnF_YWLSH.Unique = true;
                this.columnF_YWLSH.MaxLength = 2147483647;
                this.columnF_JFGS.MaxLength = 6;
                this.columnF_TBZT.MaxLength = 4;
                this.columnF_TJRY.MaxLength = 20;
                this.columnF_PZBH.MaxLength = 21;
                this.columnF_SHRY.MaxLength = 20;
                this.columnF_SHSJ.MaxLength = 12;
                this.columnF_PSRY.MaxLength = 20;
                this.columnF_PSSJ.MaxLength = 8;
                this.columnF_JSRBM.MaxLength = 50;
                this.columnF_ZFZT.MaxLength = 4;
                this.columnF_SENDSJ.MaxLength = 26;
                this.columnF_PZRY.MaxLength = 50;
                this.columnF_DTLX.MaxLength = 4;
                this.columnF_PZSJ.MaxLength = 12;
                this.columnF_PZJJ.MaxLength = 200;
                this.columnF_PZZT.MaxLength = 1;
                this.columnF_JSLX.MaxLength = 1;
                this.columnF_JSRMC.MaxLength = 75;
                this.columnF_JSZT.MaxLength = 1;
                this.columnF_GXRY.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

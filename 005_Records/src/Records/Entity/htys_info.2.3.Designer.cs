namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnhtys_id = new global::System.Data.DataColumn("htys_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtys_id);
                this.columndwbm = new global::System.Data.DataColumn("dwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbm);
                this.columnsydj_id = new global::System.Data.DataColumn("sydj_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsydj_id);
                this.columnjsdwmc = new global::System.Data.DataColumn("jsdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdwmc);
                this.columnjsdw_id = new global::System.Data.DataColumn("jsdw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdw_id);
                this.columnjsdwlx = new global::System.Data.DataColumn("jsdwlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdwlx);
                this.columnjzjhzjzr = new global::System.Data.DataColumn("jzjhzjzr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzjhzjzr);
                this.columnjzjetz = new global::System.Data.DataColumn("jzjetz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzjetz);
                this.columnwpzcet = new global::System.Data.DataColumn("wpzcet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpzcet);
                this.columnjndj = new global::System.Data.DataColumn("jndj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjndj);
                this.columnzjzcet = new global::System.Data.DataColumn("zjzcet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjzcet);
                this.columngysssjg = new global::System.Data.DataColumn("gysssjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysssjg);
                this.columnzyyhyry = new global::System.Data.DataColumn("zyyhyry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyyhyry);
                this.columnqdyrnfl = new global::System.Data.DataColumn("qdyrnfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdyrnfl);
                this.columnqdyrml1 = new global::System.Data.DataColumn("qdyrml1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdyrml1);
                this.columnqdyrml2 = new global::System.Data.DataColumn("qdyrml2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdyrml2);
                this.columnqdyrml3 = new global::System.Data.DataColumn("qdyrml3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdyrml3);
                this.columnqdyrml4 = new global::System.Data.DataColumn("qdyrml4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdyrml4);
                this.columnqdyrml5 = new global::System.Data.DataColumn("qdyrml5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdyrml5);
                this.columnjtpjdkzykl1 = new global::System.Data.DataColumn("jtpjdkzykl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtpjdkzykl1);
                this.columnjtpjdkzykl2 = new global::System.Data.DataColumn("jtpjdkzykl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtpjdkzykl2);
                this.columnjtpjdkzykl3 = new global::System.Data.DataColumn("jtpjdkzykl3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtpjdkzykl3);
                this.columnjtpjdkzykl4 = new global::System.Data.DataColumn("jtpjdkzykl4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtpjdkzykl4);
                this.columnjtpjdkzykl5 = new global::System.Data.DataColumn("jtpjdkzykl5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtpjdkzykl5);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnbzz1 = new global::System.Data.DataColumn("bzz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzz1);
                this.columndycwj = new global::System.Data.DataColumn("dycwj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndycwj);
                this.columnsfzhlhtq = new global::System.Data.DataColumn("sfzhlhtq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzhlhtq);
                this.columnsfqrzx = new global::System.Data.DataColumn("sfqrzx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfqrzx);
                this.columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnlrrbm = new global::System.Data.DataColumn("lrrbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrbm);
                this.columngljb = new global::System.Data.DataColumn("gljb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngljb);
                this.column2010_02_21 = new global::System.Data.DataColumn("2010-02-21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2010_02_21);
                this.columnysjdj_id = new global::System.Data.DataColumn("ysjdj_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysjdj_id);

                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnhtys_id}, true));
                this.columnhtys_id.AllowDBNull = false;
                this.columnhtys_id.MaxLength = 20;
                this.columndwbm.MaxLength = 20;
                this.columnsydj_id.MaxLength = 20;
                this.columnjsdwmc.MaxLength = 60;
                this.columnjsdw_id.MaxLength = 20;
                this.columnjsdwlx.MaxLength = 20;
                this.columnbz.MaxLength = 50;
                this.columnbzz1.MaxLength = 50;
                this.columndycwj.MaxLength = 50;
                this.columnsfzhlhtq.MaxLength = 6;
                this.columnsfqrzx.MaxLength = 6;
                this.columnlrr.MaxLength = 20;
                this.columnlrr.DefaultValue = "none";
                this.columnlrrbm.MaxLength = 20;
                this.columnlrrbm.DefaultValue = "none";
                this.columngljb.MaxLength = 20;
                this.columngljb.DefaultValue = "01";
                this.column2010_02_21.MaxLength = 50;
                this.columnysjdj_id.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

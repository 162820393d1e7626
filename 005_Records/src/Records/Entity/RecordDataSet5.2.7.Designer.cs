namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<t_ckznx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnwzxh = new global::System.Data.DataColumn("wzxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzxh);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columncfdd = new global::System.Data.DataColumn("cfdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfdd);
                this.columnzq = new global::System.Data.DataColumn("zq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzq);
                this.columnzxbz = new global::System.Data.DataColumn("zxbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxbz);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnsfzy = new global::System.Data.DataColumn("sfzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzy);
                this.columnlc = new global::System.Data.DataColumn("lc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlc);
                this.columngxbd = new global::System.Data.DataColumn("gxbd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxbd);
                this.columngxr = new global::System.Data.DataColumn("gxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxr);
                this.columngxsj = new global::System.Data.DataColumn("gxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxsj);
                this.columnts = new global::System.Data.DataColumn("ts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts);
                this.columnydh = new global::System.Data.DataColumn("ydh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydh);
                this.columnlcxh = new global::System.Data.DataColumn("lcxh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcxh);
                this.columnzxbm = new global::System.Data.DataColumn("zxbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxbm);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.DefaultValue = global::System.DBNull.Value;
                this.columnid.MaxLength = 20;
                this.columndw.DefaultValue = global::System.DBNull.Value;
                this.columndw.MaxLength = 1;
                this.columnmc.DefaultValue = global::System.DBNull.Value;
                this.columnmc.MaxLength = 50;
                this.columngg.DefaultValue = global::System.DBNull.Value;
                this.columnwzxh.DefaultValue = global::System.DBNull.Value;
                this.columnwzxh.MaxLength = 20;
                this.columnsl.DefaultValue = global::System.DBNull.Value;
                this.columncfdd.DefaultValue = global::System.DBNull.Value;
                this.columncfdd.MaxLength = 18;
                this.columnzq.DefaultValue = global::System.DBNull.Value;
                this.columnzxbz.DefaultValue = global::System.DBNull.Value;
                this.columnbz.DefaultValue = global::System.DBNull.Value;
                this.columnbz.MaxLength = 100;
                this.columnsfzy.DefaultValue = global::System.DBNull.Value;
                this.columnsfzy.MaxLength = 200;
                this.columnlc.DefaultValue = global::System.DBNull.Value;
                this.columnlc.MaxLength = 500;
                this.columngxbd.DefaultValue = global::System.DBNull.Value;
                this.columngxbd.MaxLength = 50;
                this.columngxr.DefaultValue = global::System.DBNull.Value;
                this.columngxr.MaxLength = 50;
                this.columngxsj.DefaultValue = global::System.DBNull.Value;
                this.columngxsj.MaxLength = 23;
                this.columnts.DefaultValue = global::System.DBNull.Value;
                this.columnts.MaxLength = 18;
                this.columnydh.DefaultValue = global::System.DBNull.Value;
                this.columnydh.MaxLength = 2;
                this.columnlcxh.DefaultValue = 0;
                this.columnzxbm.AllowDBNull = false;
                this.columnzxbm.DefaultValue = global::System.DBNull.Value;
                this.columnzxbm.MaxLength = 2;
                this.columnzt.AllowDBNull = false;
                this.columnzt.DefaultValue = 0;
            }
        }
    }
}

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("plcj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class plcj_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass() {
				this.columnrdxxhm = new global::System.Data.DataColumn("rdxxhm", typeof(long), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnrdxxhm);
				this.columnrdxm = new global::System.Data.DataColumn("rdxm", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnrdxm);
				this.columnkszt = new global::System.Data.DataColumn("kszt", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnkszt);
				this.columnscszt = new global::System.Data.DataColumn("scszt", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnscszt);
				this.columncydm = new global::System.Data.DataColumn("cydm", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncydm);
				this.columncysc = new global::System.Data.DataColumn("cysc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncysc);
				this.columnszfw = new global::System.Data.DataColumn("szfw", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnszfw);
				this.columngxsj = new global::System.Data.DataColumn("gxsj", typeof(long), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngxsj);
				this.columnzbxx = new global::System.Data.DataColumn("zbxx", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzbxx);
				this.columnsrxx = new global::System.Data.DataColumn("srxx", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsrxx);
				this.columndrxx = new global::System.Data.DataColumn("drxx", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columndrxx);
				this.columnjttszt = new global::System.Data.DataColumn("jttszt", typeof(long), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjttszt);
				this.columnLXZPZT = new global::System.Data.DataColumn("LXZPZT", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLXZPZT);
				this.columnGZZSZT = new global::System.Data.DataColumn("GZZSZT", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGZZSZT);
				this.columnNMZSZT = new global::System.Data.DataColumn("NMZSZT", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNMZSZT);
				this.columnZFZT = new global::System.Data.DataColumn("ZFZT", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZFZT);
				this.columnSHZT = new global::System.Data.DataColumn("SHZT", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSHZT);
				this.columnjygh = new global::System.Data.DataColumn("jygh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjygh);
				this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncjsj);
				this.columngxr = new global::System.Data.DataColumn("gxr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngxr);
				this.columnbkxx = new global::System.Data.DataColumn("bkxx", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbkxx);
				this.columnbszsqc = new global::System.Data.DataColumn("bszsqc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbszsqc);
				this.columnbszsh = new global::System.Data.DataColumn("bszsh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbszsh);
				this.columnqzxx = new global::System.Data.DataColumn("qzxx", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnqzxx);
				this.columnzt_qy = new global::System.Data.DataColumn("zt_qy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzt_qy);
				this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbz);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnrdxxhm}, true));
				this.columnrdxxhm.AutoIncrement = true;
				this.columnrdxxhm.AutoIncrementSeed = 1;
				this.columnrdxxhm.AutoIncrementStep = 1;
				this.columnrdxxhm.AllowDBNull = false;
				this.columnrdxxhm.Unique = true;
				this.columnrdxm.MaxLength = 20;
				this.columnkszt.MaxLength = 16;
				this.columnscszt.MaxLength = 2;
				this.columncydm.MaxLength = 30;
				this.columncysc.MaxLength = 60;
				this.columnszfw.MaxLength = 1;
				this.columnzbxx.MaxLength = 200;
				this.columnsrxx.MaxLength = 2;
				this.columndrxx.MaxLength = 16;
				this.columnjygh.MaxLength = 30;
				this.columncjsj.MaxLength = 16;
				this.columngxr.MaxLength = 16;
				this.columnbkxx.MaxLength = 2;
				this.columnbszsqc.MaxLength = 20;
				this.columnbszsh.MaxLength = 20;
				this.columnqzxx.MaxLength = 2;
				this.columnzt_qy.MaxLength = 16;
				this.columnbz.MaxLength = 4;
			}
	}
    }
}

#pragma warning restore 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ytsDataTable : global::System.Data.TypedTableBase<t_lsck_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnc_lb = new global::System.Data.DataColumn("c_lb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_lb);
                this.columnc_txt = new global::System.Data.DataColumn("c_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_txt);
                this.columnc_name = new global::System.Data.DataColumn("c_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_name);
                this.columnc_dz = new global::System.Data.DataColumn("c_dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dz);
                this.columnc_dh = new global::System.Data.DataColumn("c_dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dh);
                this.columnc_zt = new global::System.Data.DataColumn("c_zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_zt);
                this.columnc_imei = new global::System.Data.DataColumn("c_imei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_imei);
                this.columnc_appver = new global::System.Data.DataColumn("c_appver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_appver);
                this.columnc_zj = new global::System.Data.DataColumn("c_zj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_zj);
                this.columnc_bz = new global::System.Data.DataColumn("c_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_bz);
                this.columnc_czyid = new global::System.Data.DataColumn("c_czyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_czyid);
                this.columnc_cjrq = new global::System.Data.DataColumn("c_cjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_cjrq);
                this.columnc_ts = new global::System.Data.DataColumn("c_ts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_ts);
                this.columnc_version = new global::System.Data.DataColumn("c_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_version);
                this.columnd_lrsj = new global::System.Data.DataColumn("d_lrsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_lrsj);
                this.columnd_bz = new global::System.Data.DataColumn("d_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_bz);
                this.columnd_kh = new global::System.Data.DataColumn("d_kh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_kh);
                this.columnd_yzm = new global::System.Data.DataColumn("d_yzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_yzm);
                this.columnd_ewm = new global::System.Data.DataColumn("d_ewm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_ewm);
                this.primaryKey = new global::System.Data.DataColumn[] {
                        this.columnc_lb};
                this.constraintPK = new global::System.Data.UniqueConstraint("PK", new global::System.Data.DataColumn[] {
                                this.columnc_lb}, true);
                this.Constraints.Add(this.constraintPK);
                this.columnc_lb.AutoIncrement = true;
                this.columnc_lb.AutoIncrementSeed = 1;
                this.columnc_lb.AllowDBNull = false;
                this.columnc_lb.Unique = true;
                this.columnc_txt.AllowDBNull = false;
                this.columnc_txt.MaxLength = 2147483647;
                this.columnc_name.MaxLength = 20;
                this.columnc_dz.MaxLength = 40;
                this.columnc_dh.MaxLength = 30;
                this.columnc_imei.MaxLength = 30;
                this.columnc_appver.MaxLength = 30;
                this.columnc_zj.MaxLength = 75;
                this.columnc_bz.MaxLength = 150;
                this.columnc_czyid.MaxLength = 20;
                this.columnc_ts.MaxLength = 20;
                this.columnc_version.MaxLength = 200;
                this.columnd_lrsj.AllowDBNull = false;
                this.columnd_bz.MaxLength = 300;
                this.columnd_kh.MaxLength = 100;
                this.columnd_yzm.MaxLength = 50;
                this.columnd_ewm.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591

namespace IXTATIX.Entity {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_ls : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnalias = new global::System.Data.DataColumn("alias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalias);
                this.columnbeihua = new global::System.Data.DataColumn("beihua", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeihua);
                this.columnbluetoothID = new global::System.Data.DataColumn("bluetoothID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbluetoothID);
                this.columncanshuqy = new global::System.Data.DataColumn("canshuqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncanshuqy);
                this.columncgqid = new global::System.Data.DataColumn("cgqid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgqid);
                this.columndate_ = new global::System.Data.DataColumn("date_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columndiqu = new global::System.Data.DataColumn("diqu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiqu);
                this.columndiqu2 = new global::System.Data.DataColumn("diqu2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiqu2);
                this.columned_gprsversion = new global::System.Data.DataColumn("ed_gprsversion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columned_gprsversion);
                this.columned_gsmversion = new global::System.Data.DataColumn("ed_gsmversion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columned_gsmversion);
                this.columnsim = new global::System.Data.DataColumn("sim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsim);
                this.columned = new global::System.Data.DataColumn("ed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columned);
                this.columnedtype = new global::System.Data.DataColumn("edtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedtype);
                this.columnfycs = new global::System.Data.DataColumn("fycs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfycs);
                this.columnjielucs = new global::System.Data.DataColumn("jielucs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjielucs);
                this.columnjielunum = new global::System.Data.DataColumn("jielunum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjielunum);
                this.columnjlmac = new global::System.Data.DataColumn("jlmac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlmac);
                this.columnjlscfs = new global::System.Data.DataColumn("jlscfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlscfs);
                this.columnjlsj = new global::System.Data.DataColumn("jlsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlsj);
                this.columnjzfs = new global::System.Data.DataColumn("jzfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzfs);
                this.columnjzgscs = new global::System.Data.DataColumn("jzgscs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzgscs);
                this.columnlan_3 = new global::System.Data.DataColumn("lan_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlan_3);
                this.columnling_1 = new global::System.Data.DataColumn("ling_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnling_1);
                this.columnling_2 = new global::System.Data.DataColumn("ling_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnling_2);
                this.columnlogadd = new global::System.Data.DataColumn("logadd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogadd);
                this.columnlong_1 = new global::System.Data.DataColumn("long_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlong_1);
                this.columnlong_2 = new global::System.Data.DataColumn("long_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlong_2);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnon_hour = new global::System.Data.DataColumn("on_hour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnon_hour);
                this.columnon_min = new global::System.Data.DataColumn("on_min", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnon_min);
                this.columnon_ywid = new global::System.Data.DataColumn("on_ywid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnon_ywid);
                this.columnon_day = new global::System.Data.DataColumn("on_day", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnon_day);
                this.columnon_month = new global::System.Data.DataColumn("on_month", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnon_month);
                this.columnpc = new global::System.Data.DataColumn("pc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc);
                this.columnrysjscs = new global::System.Data.DataColumn("rysjscs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrysjscs);
                this.columnsjtype = new global::System.Data.DataColumn("sjtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjtype);
                this.columnsjucs = new global::System.Data.DataColumn("sjucs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjucs);
                this.columnwgtqh = new global::System.Data.DataColumn("wgtqh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgtqh);
                this.columnxq = new global::System.Data.DataColumn("xq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxq);
                this.columnximac = new global::System.Data.DataColumn("ximac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnximac);
                this.columnyjfs_1 = new global::System.Data.DataColumn("yjfs_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjfs_1);
                this.columnyjfs_2 = new global::System.Data.DataColumn("yjfs_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjfs_2);
                this.columnyylx = new global::System.Data.DataColumn("yylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyylx);
                this.columnzsswdw = new global::System.Data.DataColumn("zsswdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsswdw);
                this.columnzsqbswdw = new global::System.Data.DataColumn("zsqbswdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsqbswdw);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591

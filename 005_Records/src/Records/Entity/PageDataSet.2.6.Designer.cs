#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnwtrydm = new global::System.Data.DataColumn("wtrydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtrydm);
                this.columnwtbmdm = new global::System.Data.DataColumn("wtbmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtbmdm);
                this.columnjsrydm = new global::System.Data.DataColumn("jsrydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrydm);
                this.columnjsbmdm = new global::System.Data.DataColumn("jsbmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsbmdm);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnclzt = new global::System.Data.DataColumn("clzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclzt);
                this.columnbxm = new global::System.Data.DataColumn("bxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxm);
                this.columnnbxm = new global::System.Data.DataColumn("nbxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbxm);
                this.columnks = new global::System.Data.DataColumn("ks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnks);
                this.columnnks = new global::System.Data.DataColumn("nks", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnks);
                this.columnt_js_dmscbm = new global::System.Data.DataColumn("t_js_dmscbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_js_dmscbm);
                this.columnt_js_wtscbm = new global::System.Data.DataColumn("t_js_wtscbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_js_wtscbm);
                this.columnt_js_zxlx = new global::System.Data.DataColumn("t_js_zxlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_js_zxlx);
                this.columnt_js_xlzxrid = new global::System.Data.DataColumn("t_js_xlzxrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_js_xlzxrid);
                this.columnt_js_cjgwny = new global::System.Data.DataColumn("t_js_cjgwny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_js_cjgwny);
                this.columncjry = new global::System.Data.DataColumn("cjry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjry);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnt_wt_dmscbm = new global::System.Data.DataColumn("t_wt_dmscbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_wt_dmscbm);
                this.columnt_wt_wtscbm = new global::System.Data.DataColumn("t_wt_wtscbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_wt_wtscbm);
                this.columnt_wt_zxlx = new global::System.Data.DataColumn("t_wt_zxlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_wt_zxlx);
                this.columnt_wt_cjrxlzxridmc = new global::System.Data.DataColumn("t_wt_cjrxlzxridmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_wt_cjrxlzxridmc);
                this.columnt_wt_cjrgwny = new global::System.Data.DataColumn("t_wt_cjrgwny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_wt_cjrgwny);
                this.columncykss = new global::System.Data.DataColumn("cykss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncykss);
                this.columnt_dmysf = new global::System.Data.DataColumn("t_dmysf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_dmysf);
                this.columnt_dmyswtlb = new global::System.Data.DataColumn("t_dmyswtlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_dmyswtlb);
                this.columnt_dmyswtgmd = new global::System.Data.DataColumn("t_dmyswtgmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_dmyswtgmd);
                this.columnt_dmyswtxl = new global::System.Data.DataColumn("t_dmyswtxl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_dmyswtxl);
                this.columnt_dmyswysfggxl = new global::System.Data.DataColumn("t_dmyswysfggxl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_dmyswysfggxl);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnwtrydm.MaxLength = 6;
                this.columnwtbmdm.MaxLength = 4;
                this.columnjsrydm.MaxLength = 10;
                this.columnjsbmdm.MaxLength = 20;
                this.columnbz.MaxLength = 30;
                this.columnclzt.MaxLength = 10;
                this.columnbxm.MaxLength = 2;
                this.columnnbxm.MaxLength = 30;
                this.columnks.MaxLength = 21;
                this.columnt_js_dmscbm.MaxLength = 12;
                this.columnt_js_wtscbm.MaxLength = 20;
                this.columnt_js_zxlx.MaxLength = 2147483647;
                this.columnt_js_xlzxrid.MaxLength = 3;
                this.columncjsj.MaxLength = 30;
                this.columnt_wt_dmscbm.MaxLength = 200;
                this.columnt_wt_wtscbm.MaxLength = 20;
                this.columnt_wt_zxlx.MaxLength = 1;
                this.columnt_wt_cjrxlzxridmc.MaxLength = 1;
                this.columnt_wt_cjrgwny.MaxLength = 1;
                this.columncykss.MaxLength = 1;
                this.columnt_dmysf.MaxLength = 1;
                this.columnt_dmyswtlb.MaxLength = 10;
                this.columnt_dmyswtgmd.MaxLength = 75;
                this.columnt_dmyswtxl.MaxLength = 20;
                this.columnt_dmyswysfggxl.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tszl_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnsb_sbid = new global::System.Data.DataColumn("sb_sbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_sbid);
                this.columnsb_name = new global::System.Data.DataColumn("sb_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_name);
                this.columnsb_type = new global::System.Data.DataColumn("sb_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_type);
                this.columnsb_buydate = new global::System.Data.DataColumn("sb_buydate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_buydate);
                this.columnsb_cj = new global::System.Data.DataColumn("sb_cj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_cj);
                this.columnsb_rkdate = new global::System.Data.DataColumn("sb_rkdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rkdate);
                this.columnsb_sy = new global::System.Data.DataColumn("sb_sy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_sy);
                this.columnsb_sydate = new global::System.Data.DataColumn("sb_sydate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_sydate);
                this.columnsb_bxnx = new global::System.Data.DataColumn("sb_bxnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_bxnx);
                this.columnsb_bxdate = new global::System.Data.DataColumn("sb_bxdate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_bxdate);
                this.columnsb_breason = new global::System.Data.DataColumn("sb_breason", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_breason);
                this.columnsb_bm = new global::System.Data.DataColumn("sb_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_bm);
                this.columnsb_iszc = new global::System.Data.DataColumn("sb_iszc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_iszc);
                this.columnsb_syr = new global::System.Data.DataColumn("sb_syr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_syr);
                this.columnsb_sbjz = new global::System.Data.DataColumn("sb_sbjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_sbjz);
                this.columnsb_sl = new global::System.Data.DataColumn("sb_sl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_sl);
                this.columnsb_je = new global::System.Data.DataColumn("sb_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_je);
                this.columnsb_ljzj = new global::System.Data.DataColumn("sb_ljzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ljzj);
                this.columnsb_ph = new global::System.Data.DataColumn("sb_ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ph);
                this.columnsb_xh = new global::System.Data.DataColumn("sb_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_xh);
                this.columnsb_qdly = new global::System.Data.DataColumn("sb_qdly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_qdly);
                this.columnsb_cch = new global::System.Data.DataColumn("sb_cch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_cch);
                this.columnsb_jg = new global::System.Data.DataColumn("sb_jg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_jg);
                this.columnsb_modify = new global::System.Data.DataColumn("sb_modify", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_modify);
                this.columnsb_operator = new global::System.Data.DataColumn("sb_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_operator);
                this.columnsb_jx = new global::System.Data.DataColumn("sb_jx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_jx);
                this.columnsb_djdx = new global::System.Data.DataColumn("sb_djdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_djdx);
                this.columnsb_ghdw = new global::System.Data.DataColumn("sb_ghdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ghdw);
                this.columnsb_sccj = new global::System.Data.DataColumn("sb_sccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_sccj);
                this.columnsb_zp = new global::System.Data.DataColumn("sb_zp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_zp);
                this.columnsb_zt = new global::System.Data.DataColumn("sb_zt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_zt);
                this.columnsb_menditype = new global::System.Data.DataColumn("sb_menditype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_menditype);
                this.columnsb_kfdx = new global::System.Data.DataColumn("sb_kfdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_kfdx);
                this.columnsb_baojiao = new global::System.Data.DataColumn("sb_baojiao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_baojiao);
                this.columnsb_baojedx = new global::System.Data.DataColumn("sb_baojedx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_baojedx);
                this.columnsb_kfpxdi = new global::System.Data.DataColumn("sb_kfpxdi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_kfpxdi);
                this.columnsb_kfpxgao = new global::System.Data.DataColumn("sb_kfpxgao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_kfpxgao);
                this.columnsb_memo = new global::System.Data.DataColumn("sb_memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_memo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsb_sbid}, true));
                this.columnsb_sbid.AllowDBNull = false;
                this.columnsb_sbid.Unique = true;
                this.columnsb_sbid.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591

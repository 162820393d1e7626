namespace Records.Entity {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_fkDataTable : global::System.Data.TypedTableBase<t_jjck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columnjjck_id = base.Columns["jjck_id"];
                this.columnshxxsfxy = base.Columns["shxxsfxy"];
                this.columnzdr = base.Columns["zdr"];
                this.columnbz = base.Columns["bz"];
                this.columnzdsj = base.Columns["zdsj"];
                this.columnshr = base.Columns["shr"];
                this.columnshsj = base.Columns["shsj"];
                this.columnshzt = base.Columns["shzt"];
                this.columnKhpc = base.Columns["Khpc"];
                this.columnzt = base.Columns["zt"];
                this.columnscr = base.Columns["scr"];
                this.columnscsj = base.Columns["scsj"];
                this.columnhshl = base.Columns["hshl"];
                this.columnshyj = base.Columns["shyj"];
                this.columnshzj = base.Columns["shzj"];
                this.columnshzjsj = base.Columns["shzjsj"];
                this.columnsxzt = base.Columns["sxzt"];
                this.columnbm = base.Columns["bm"];
                this.columnbh = base.Columns["bh"];
                this.columnlx = base.Columns["lx"];
                this.columnwxdd = base.Columns["wxdd"];
                this.columnblsj = base.Columns["blsj"];
                this.columnsj = base.Columns["sj"];
                this.columnhb = base.Columns["hb"];
                this.columnjjbj = base.Columns["jjbj"];
                this.columnpzs = base.Columns["pzs"];
                this.columnwms = base.Columns["wms"];
                this.columnpzsl = base.Columns["pzsl"];
                this.columnth = base.Columns["th"];
                this.columnsm = base.Columns["sm"];
                this.columnljsl = base.Columns["ljsl"];
                this.columnsl = base.Columns["sl"];
                this.columnsdz = base.Columns["sdz"];
                this.columnbhxh = base.Columns["bhxh"];
                this.columncgsl = base.Columns["cgsl"];
                this.columndw = base.Columns["dw"];
                this.columnjj = base.Columns["jj"];
                this.columnts = base.Columns["ts"];
                this.columnje = base.Columns["je"];
                this.columnhspc = base.Columns["hspc"];
                this.columnck = base.Columns["ck"];
                this.columnxqsj = base.Columns["xqsj"];
                this.columndhsj = base.Columns["dhsj"];
                this.columngh = base.Columns["gh"];
            }
        }
    }
}

namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnid = base.Columns["id"];
                this.columnzjh = base.Columns["zjh"];
                this.columndwmc = base.Columns["dwmc"];
                this.columniszz = base.Columns["iszz"];
                this.columnzzz = base.Columns["zzz"];
                this.columniszzzg = base.Columns["iszzzg"];
                this.columnzzzg = base.Columns["zzzg"];
                this.columnzzzgh = base.Columns["zzzgh"];
                this.columniswz = base.Columns["iswz"];
                this.columniswzzg = base.Columns["iswzzg"];
                this.columnwzzg = base.Columns["wzzg"];
                this.columnwzzgh = base.Columns["wzzgh"];
                this.columnscgs = base.Columns["scgs"];
                this.columniscn = base.Columns["iscn"];
                this.columniskjgs = base.Columns["iskjgs"];
                this.columnkjgsmc = base.Columns["kjgsmc"];
                this.columnkjgsrq = base.Columns["kjgsrq"];
                this.columniscz = base.Columns["iscz"];
                this.columnczr = base.Columns["czr"];
                this.columnczdd = base.Columns["czdd"];
                this.columnczrn = base.Columns["czrn"];
                this.columniszy = base.Columns["iszy"];
                this.columnzy = base.Columns["zy"];
                this.columnbcjg = base.Columns["bcjg"];
                this.columnbg = base.Columns["bg"];
                this.columniszysscghs = base.Columns["iszysscghs"];
                this.columnzysscghgsmc = base.Columns["zysscghgsmc"];
                this.columniszzzz = base.Columns["iszzzz"];
                this.columnzzzzgsmc = base.Columns["zzzzgsmc"];
                this.columniscpyqxds = base.Columns["iscpyqxds"];
                this.columncpyqxds = base.Columns["cpyqxds"];
                this.columniscpscsxzb = base.Columns["iscpscsxzb"];
                this.columncpscsxzbgsmc = base.Columns["cpscsxzbgsmc"];
                this.columniscpbycqx = base.Columns["iscpbycqx"];
                this.columncpbycqx = base.Columns["cpbycqx"];
                this.columnbak1 = base.Columns["bak1"];
                this.columnbak2 = base.Columns["bak2"];
                this.columnbak3 = base.Columns["bak3"];
                this.columnbbh = base.Columns["bbh"];
                this.columnsgbbh = base.Columns["sgbbh"];
                this.columncreateTime = base.Columns["createTime"];
                this.columnbjdw = base.Columns["bjdw"];
                this.columnbjr = base.Columns["bjr"];
                this.columnzyzwInfo = base.Columns["zyzwInfo"];
                this.columnbbh2 = base.Columns["bbh2"];
                this.columnsgbbh2 = base.Columns["sgbbh2"];
                this.columncreateTime2 = base.Columns["createTime2"];
                this.columnyxqq = base.Columns["yxqq"];
                this.columnyxqz = base.Columns["yxqz"];
                this.columniswzfz = base.Columns["iswzfz"];
                this.columnwzfz = base.Columns["wzfz"];
                this.columnwzscsczzry = base.Columns["wzscsczzry"];
                this.columnscsczzry = base.Columns["scsczzry"];
                this.columnjsyj = base.Columns["jsyj"];
                this.columnjscs = base.Columns["jscs"];
                this.columnkfjg = base.Columns["kfjg"];
            }
        }
    }
}

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_yfkDataTable : global::System.Data.TypedTableBase<t_lsck_yfkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnKey = base.Columns["Key"];
                this.columnlxbm = base.Columns["lxbm"];
                this.columnsfbz = base.Columns["sfbz"];
                this.columndhkbm = base.Columns["dhkbm"];
                this.columnyhkbm = base.Columns["yhkbm"];
                this.columnjhkbm = base.Columns["jhkbm"];
                this.columnjzbm = base.Columns["jzbm"];
                this.columnszqh = base.Columns["szqh"];
                this.columnszqxh = base.Columns["szqxh"];
                this.columnldks = base.Columns["ldks"];
                this.columnbah = base.Columns["bah"];
                this.columngzcs = base.Columns["gzcs"];
                this.columngmhbl = base.Columns["gmhbl"];
                this.columnfxks = base.Columns["fxks"];
                this.columnbhbm = base.Columns["bhbm"];
                this.columnclbm = base.Columns["clbm"];
                this.columnsl = base.Columns["sl"];
                this.columnhwje = base.Columns["hwje"];
                this.columnhwje2 = base.Columns["hwje2"];
                this.columnckhsl = base.Columns["ckhsl"];
                this.columndjbm = base.Columns["djbm"];
                this.columnfzrq = base.Columns["fzrq"];
                this.columnklx = base.Columns["klx"];
                this.columnhcsl = base.Columns["hcsl"];
                this.columnlsckmxlx = base.Columns["lsckmxlx"];
                this.columnwzdj = base.Columns["wzdj"];
                this.columnjs = base.Columns["js"];
                this.columnjz = base.Columns["jz"];
                this.columnsfxf = base.Columns["sfxf"];
                this.columnyghh = base.Columns["yghh"];
                this.columnclckdj = base.Columns["clckdj"];
                this.columnck_je = base.Columns["ck_je"];
                this.columngdjjmxdj = base.Columns["gdjjmxdj"];
                this.columngdjjje = base.Columns["gdjjje"];
                this.columnjzdj = base.Columns["jzdj"];
                this.columnsxrq = base.Columns["sxrq"];
                this.columnph = base.Columns["ph"];
                this.columnfyph = base.Columns["fyph"];
                this.columnscrqph = base.Columns["scrqph"];
                this.columnbzph = base.Columns["bzph"];
                this.columnxh = base.Columns["xh"];
                this.columnhwje2hs = base.Columns["hwje2hs"];
                this.columnhslx = base.Columns["hslx"];
                this.columnfxclbm = base.Columns["fxclbm"];
                this.columnks = base.Columns["ks"];
                this.columnbxhwje = base.Columns["bxhwje"];
                this.columnbxhwje2 = base.Columns["bxhwje2"];
                this.columnfxdw = base.Columns["fxdw"];
                this.columndxgz = base.Columns["dxgz"];
                this.columnkchbj = base.Columns["kchbj"];
                this.columndj2 = base.Columns["dj2"];
                this.columnlxdj = base.Columns["lxdj"];
                this.columndkl = base.Columns["dkl"];
                this.columnsl2 = base.Columns["sl2"];
            }
        }
    }
}
#pragma warning restore 1591

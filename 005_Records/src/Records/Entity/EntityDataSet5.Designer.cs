namespace Records.Entity {
    
    
    /// <summary>
    ///表示与数据库主结构无关的强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnId = base.Columns["id"];
                this.columnlrr = base.Columns["lrr"];
                this.columnlrrid = base.Columns["lrrid"];
                this.columnlrsj = base.Columns["lrsj"];
                this.columnyxqx = base.Columns["yxqx"];
                this.columnh = base.Columns["h"];
                this.columndw = base.Columns["dw"];
                this.columnzdww = base.Columns["zdww"];
                this.columnljwz = base.Columns["ljwz"];
                this.columnzgpm = base.Columns["zgpm"];
                this.columngdsp = base.Columns["gdsp"];
                this.columnlb = base.Columns["lb"];
                this.columntypename = base.Columns["typename"];
                this.columnxl = base.Columns["xl"];
                this.columntu = base.Columns["tu"];
                this.columnfu = base.Columns["fu"];
                this.columnnbggh = base.Columns["nbggh"];
                this.columnscggh = base.Columns["scggh"];
                this.columnxmggh = base.Columns["xmggh"];
                this.columnlonggh = base.Columns["longgh"];
                this.columnscs = base.Columns["scs"];
                this.columnzdbs = base.Columns["zdbs"];
                this.columnmd = base.Columns["md"];
                this.columngyda = base.Columns["gyda"];
                this.columnyxblwz = base.Columns["yxblwz"];
                this.columnsfhj = base.Columns["sfhj"];
                this.columnggh = base.Columns["ggh"];
                this.columnDCol = base.Columns["DCol"];
                this.columnsfxz = base.Columns["sfxz"];
                this.columnpp = base.Columns["pp"];
                this.columnxj = base.Columns["xj"];
                this.columnjjd = base.Columns["jjd"];
                this.columnmf = base.Columns["mf"];
                this.columnxh = base.Columns["xh"];
                this.columndr = base.Columns["dr"];
                this.columnpjrq = base.Columns["pjrq"];
                this.columnsccj = base.Columns["sccj"];
                this.columnhsdz = base.Columns["hsdz"];
                this.columnsyr = base.Columns["syr"];
                this.columngljgbm = base.Columns["gljgbm"];
                this.columnshxyh = base.Columns["shxyh"];
                this.columnlljgb = base.Columns["lljgb"];
                this.columnlrsk = base.Columns["lrsk"];
                this.columnawm = base.Columns["awm"];
                this.columnawmlsh = base.Columns["awmlsh"];
                this.columnkhm = base.Columns["khm"];
                this.columnkhmlsh = base.Columns["khmlsh"];
                this.columnbz = base.Columns["bz"];
                this.columnzf = base.Columns["zf"];
                this.columnllld = base.Columns["llld"];
                this.columndxr = base.Columns["dxr"];
                this.columndxrq = base.Columns["dxrq"];
                this.columndxyy = base.Columns["dxyy"];
                this.columnsfzj = base.Columns["sfzj"];
                this.columnzjy = base.Columns["zjy"];
                this.columnzjr = base.Columns["zjr"];
                this.columnzjrq = base.Columns["zjrq"];
                this.columnzft = base.Columns["zft"];
                this.columnlx1 = base.Columns["lx1"];
                this.columnlx2 = base.Columns["lx2"];
                this.columncrydw = base.Columns["crydw"];
                this.columncryzw = base.Columns["cryzw"];
                this.columndh = base.Columns["dh"];
                this.columnsj = base.Columns["sj"];
                this.columnemail = base.Columns["email"];
                this.columnscsj = base.Columns["scsj"];
                this.columnuserid = base.Columns["userid"];
            }
        }
    }
}

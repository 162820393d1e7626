namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.DGpHk5LUEa = base.Columns["jghgzyqmc"];
                this.SMOH9Owb9i = base.Columns["jghgzyqrs"];
                this.B3cHqjTodD = base.Columns["bzjcrs"];
                this.uT9Hv9qgp4 = base.Columns["bzjchgrs"];
                this.OBSyL9VBP5 = base.Columns["bzjcl"];
                this.QVQyuDmLjd = base.Columns["bdwcrs"];
                this.E3WHiZ46Ph = base.Columns["bz"];
                this.qhlHQmEBa5 = base.Columns["xh"];
                this.fV3HnP3DJ9 = base.Columns["mc"];
                this.FuRH3JAmxW = base.Columns["ltbh"];
                this.WTRy35MqWJ = base.Columns["dt_Last_date"];
                this.LeXHWSdA4c = base.Columns["Sb_id"];
                this.Ka6yT6obbP = base.Columns["fp_guid"];
                this.jlPHDohGy5 = base.Columns["jc_rq"];
                this.SeRHAMALrG = base.Columns["jczdw"];
                this.dPNHubiErU = base.Columns["jcxmid"];
                this.zuRHE4OQFD = base.Columns["jcxmmc"];
                this.iWjH1P8pD1 = base.Columns["jcjg"];
                this.plPH2IbgDV = base.Columns["jcsl"];
                this.yMZH5jKLCh = base.Columns["jclx"];
                this.XCbHXrqVtv = base.Columns["jcfw"];
                this.Gp3HKssVLa = base.Columns["xmlb"];
                this.sWmHEMi8Un = base.Columns["fxdj"];
                this.LhWHlurwhC = base.Columns["jzwtdy"];
                this.ixRHcfiSN8 = base.Columns["jgdw"];
                this.qCQHJRTs4Y = base.Columns["jgsj"];
                this.NysHt1vS8c = base.Columns["JcItem_id"];
            }
        }
    }
}

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnKcdm = base.Columns["Kcdm"];
                this.columnBzdm = base.Columns["Bzdm"];
                this.columnCxh = base.Columns["Cxh"];
                this.columnBfdm = base.Columns["Bfdm"];
                this.columnSs = base.Columns["Ss"];
                this.columnWws = base.Columns["Wws"];
                this.columnCzry = base.Columns["Czry"];
                this.columnCznd = base.Columns["Cznd"];
                this.columnCzrq = base.Columns["Czrq"];
                this.columnJls = base.Columns["Jls"];
                this.columnSfkhs = base.Columns["Sfkhs"];
                this.columnQcKcdm = base.Columns["QcKcdm"];
                this.columnCw = base.Columns["Cw"];
                this.columnSxh = base.Columns["Sxh"];
                this.columnCkje = base.Columns["Ckje"];
                this.columnXxf = base.Columns["Xxf"];
                this.columnXxr = base.Columns["Xxr"];
                this.columnHtlt = base.Columns["Htlt"];
                this.columnHt = base.Columns["Ht"];
                this.columnSt = base.Columns["St"];
                this.columnXdmc = base.Columns["Xdmc"];
                this.columnSpbm = base.Columns["Spbm"];
                this.columnSmh = base.Columns["Smh"];
                this.columnPch = base.Columns["Pch"];
                this.columnSpdm = base.Columns["Spdm"];
                this.columnBz = base.Columns["Bz"];
                this.columnFb = base.Columns["Fb"];
                this.columnLx = base.Columns["Lx"];
                this.columnSqdh = base.Columns["Sqdh"];
                this.columnLy = base.Columns["Ly"];
                this.columnQj = base.Columns["Qj"];
                this.columnClzj = base.Columns["Clzj"];
                this.columnJbr = base.Columns["Jbr"];
                this.columnFlag = base.Columns["Flag"];
                this.columnSjcksj = base.Columns["Sjcksj"];
                this.columnGxqk = base.Columns["Gxqk"];
                this.columnJe = base.Columns["Je"];
                this.columnPj = base.Columns["Pj"];
                this.columnBpchh = base.Columns["Bpchh"];
                this.columnKts = base.Columns["Kts"];
                this.columnJzSj = base.Columns["JzSj"];
                this.columnDdyth = base.Columns["Ddyth"];
                this.columnBs = base.Columns["Bs"];
                this.columnZdbs = base.Columns["Zdbs"];
                this.columnYyzd = base.Columns["Yyzd"];
                this.columnQsqh = base.Columns["Qsqh"];
                this.columnSblx = base.Columns["Sblx"];
                this.columnSqfl = base.Columns["Sqfl"];
                this.columnZclx = base.Columns["Zclx"];
                this.columnPch1 = base.Columns["Pch1"];
                this.columnSl = base.Columns["Sl"];
                this.columnYj = base.Columns["Yj"];
                this.columnSlc = base.Columns["Slc"];
                this.columnYjc = base.Columns["Yjc"];
                this.columnCksl = base.Columns["Cksl"];
                this.columnQxdw = base.Columns["Qxdw"];
                this.columnDd = base.Columns["Dd"];
                this.columnDdlx = base.Columns["Ddlx"];
                this.columnThdw = base.Columns["Thdw"];
                this.columnDclsm = base.Columns["Dclsm"];
                this.columnDefaultKcdm = base.Columns["DefaultKcdm"];
                this.columnJgjbj = base.Columns["Jgjbj"];
                this.columnJsdj = base.Columns["Jsdj"];
                this.columnQcdw = base.Columns["Qcdw"];
                this.columnKcx = base.Columns["Kcx"];
            }
        }
    }
}

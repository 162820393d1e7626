namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columnsbbzs = base.Columns["sbbzs"];
                this.columnssbh = base.Columns["ssbh"];
                this.columnhzm = base.Columns["hzm"];
                this.columnfwzhm = base.Columns["fwzhm"];
                this.columnqxdm = base.Columns["qxdm"];
                this.columncjfs = base.Columns["cjfs"];
                this.columnsbzt = base.Columns["sbzt"];
                this.columngddh = base.Columns["gddh"];
                this.columnxxdz = base.Columns["xxdz"];
                this.columnlxrxm = base.Columns["lxrxm"];
                this.columnjsrq = base.Columns["jsrq"];
                this.columnswmqydm = base.Columns["swmqydm"];
                this.columncjrq = base.Columns["cjrq"];
                this.columnsjzt = base.Columns["sjzt"];
                this.columnsswjgzdm = base.Columns["sswjgzdm"];
                this.columnsbjzsl = base.Columns["sbjzsl"];
                this.columnnsrsbid = base.Columns["nsrsbid"];
                this.columndychjh = base.Columns["dychjh"];
                this.columnjtzf = base.Columns["jtzf"];
                this.columncWersbid = base.Columns["cWersbid"];
                this.columnIdsbid = base.Columns["Idsbid"];
                this.columntssbid = base.Columns["tssbid"];
                this.columncxzx = base.Columns["cxzx"];
                this.columntszfbz = base.Columns["tszfbz"];
                this.columnbbdrq = base.Columns["bbdrq"];
                this.columnppxh = base.Columns["ppxh"];
                this.columnzzsccsbm = base.Columns["zzsccsbm"];
                this.columngrdm = base.Columns["grdm"];
                this.columnbz = base.Columns["bz"];
                this.columnjtyhh = base.Columns["jtyhh"];
                this.columnjtyhzh = base.Columns["jtyhzh"];
                this.columnjtzh = base.Columns["jtzh"];
                this.columngrlxdh = base.Columns["grlxdh"];
                this.columnqxbm = base.Columns["qxbm"];
                this.columnjdw = base.Columns["jdw"];
                this.columnclrq = base.Columns["clrq"];
                this.columnjgyydq = base.Columns["jgyydq"];
                this.columnjgyyjd = base.Columns["jgyyjd"];
                this.columnccbzrq = base.Columns["ccbzrq"];
                this.columnccbzh = base.Columns["ccbzh"];
                this.columnccbzqyjszh = base.Columns["ccbzqyjszh"];
                this.columnksbzrq = base.Columns["ksbzrq"];
                this.columnksbzh = base.Columns["ksbzh"];
                this.columnksbzqyjszh = base.Columns["ksbzqyjszh"];
                this.columngmsbh = base.Columns["gmsbh"];
                this.columngmqyjszh = base.Columns["gmqyjszh"];
                this.columngmqyscjydz = base.Columns["gmqyscjydz"];
                this.columnqylxbs = base.Columns["qylxbs"];
                this.columndjzclx = base.Columns["djzclx"];
                this.columntyshxydm = base.Columns["tyshxydm"];
                this.columngjbz = base.Columns["gjbz"];
                this.columnscjydz = base.Columns["scjydz"];
            }
        }
    }
}

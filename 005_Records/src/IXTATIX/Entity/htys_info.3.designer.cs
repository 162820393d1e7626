#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnzzhm = base.Columns["zzhm"];
                this.columnqxmc = base.Columns["qxmc"];
                this.columnldmc = base.Columns["ldmc"];
                this.columnszcs = base.Columns["szcs"];
                this.columnlbmc = base.Columns["lbmc"];
                this.columnlb = base.Columns["lb"];
                this.columnqx = base.Columns["qx"];
                this.columngxsj = base.Columns["gxsj"];
                this.columnzttzjl = base.Columns["zttzjl"];
                this.columnsfkxfsm = base.Columns["sfkxfsm"];
                this.columnsffsm = base.Columns["sffsm"];
                this.columnfsm = base.Columns["fsm"];
                this.columnsl = base.Columns["sl"];
                this.columnzt = base.Columns["zt"];
                this.columndzsm = base.Columns["dzsm"];
                this.columnsfdcs = base.Columns["sfdcs"];
                this.columntssm = base.Columns["tssm"];
                this.columnsfxyqz = base.Columns["sfxyqz"];
                this.columnsftwoind = base.Columns["sftwoind"];
                this.columntwoqx = base.Columns["twoqx"];
                this.columnsfcdss = base.Columns["sfcdss"];
                this.columnsstime = base.Columns["sstime"];
                this.columnEtime = base.Columns["Etime"];
                this.columnxigz = base.Columns["xigz"];
                this.columnchzz = base.Columns["chzz"];
                this.columnzp = base.Columns["zp"];
                this.columnrsno = base.Columns["rsno"];
                this.columnismy = base.Columns["ismy"];
            }
        }
    }
}

#pragma warning restore 1591

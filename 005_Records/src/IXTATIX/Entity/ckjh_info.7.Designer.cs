#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnscdwid = base.Columns["scdwid"];
                this.columnthdbh = base.Columns["thdbh"];
                this.columnzwm = base.Columns["zwm"];
                this.columnyjhth = base.Columns["yjhth"];
                this.columnscdwmc = base.Columns["scdwmc"];
                this.columnckrq = base.Columns["ckrq"];
                this.columnjhshsj = base.Columns["jhshsj"];
                this.columnzjsj = base.Columns["zjsj"];
                this.columnthdmc = base.Columns["thdmc"];
                this.columndzbh = base.Columns["dzbh"];
                this.columnsjchl = base.Columns["sjchl"];
                this.columnscspbh = base.Columns["scspbh"];
                this.columnyctl = base.Columns["yctl"];
                this.columnsjlwkc = base.Columns["sjlwkc"];
                this.columnsjhs = base.Columns["sjhs"];
                this.columnscspmc = base.Columns["scspmc"];
                this.columngggc = base.Columns["gggc"];
                this.columnyjcksl = base.Columns["yjcksl"];
                this.columnckjhye = base.Columns["ckjhye"];
                this.columnifrk = base.Columns["ifrk"];
                this.columnhsje = base.Columns["hsje"];
                this.columnbz = base.Columns["bz"];
                this.columndj = base.Columns["dj"];
                this.columnzjf = base.Columns["zjf"];
                this.columnzgsid = base.Columns["zgsid"];
                this.columnzt = base.Columns["zt"];
                this.columnk11 = base.Columns["k11"];
                this.columnk1 = base.Columns["k1"];
                this.columnk2 = base.Columns["k2"];
                this.columnk3 = base.Columns["k3"];
                this.columnk4 = base.Columns["k4"];
                this.columnk5 = base.Columns["k5"];
                this.columnk6 = base.Columns["k6"];
                this.columnk7 = base.Columns["k7"];
                this.columnk8 = base.Columns["k8"];
                this.columnk9 = base.Columns["k9"];
                this.columnk10 = base.Columns["k10"];
                this.columnk1mc = base.Columns["k1mc"];
                this.columnk2mc = base.Columns["k2mc"];
                this.columnk3mc = base.Columns["k3mc"];
                this.columnk4mc = base.Columns["k4mc"];
                this.columnk5mc = base.Columns["k5mc"];
                this.columnk6mc = base.Columns["k6mc"];
                this.columnk7mc = base.Columns["k7mc"];
                this.columnk8mc = base.Columns["k8mc"];
                this.columnk9mc = base.Columns["k9mc"];
                this.columnk10mc = base.Columns["k10mc"];
                this.columnsl = base.Columns["sl"];
                this.columndlmc = base.Columns["dlmc"];
                this.columnjhddbh = base.Columns["jhddbh"];
                this.columnjhddmc = base.Columns["jhddmc"];
                this.columncwmc = base.Columns["cwmc"];
                this.columncdmc = base.Columns["cdmc"];
                this.columndzmc = base.Columns["dzmc"];
                this.columnczph = base.Columns["czph"];
                this.columnhwgjid = base.Columns["hwgjid"];
                this.columngskqbh = base.Columns["gskqbh"];
                this.columnwb_zt = base.Columns["wb_zt"];
                this.columnwb_gzbh = base.Columns["wb_gzbh"];
            }
        }
    }
}

#pragma warning restore 1591

namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_fk : global::System.Data.DataSet {
        /// <summary>
        ///表示“t_llck_fk”的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnkch = base.Columns["kch"];
                this.columnzdbjmXm = base.Columns["zdbjmXm"];
                this.columnZsmc = base.Columns["Zsmc"];
                this.columnzdbjderq = base.Columns["zdbjderq"];
                this.columnbjz = base.Columns["bjz"];
                this.columnchmc = base.Columns["chmc"];
                this.columnkcsf1 = base.Columns["kcsf1"];
                this.columnkcsfm1 = base.Columns["kcsfm1"];
                this.columnkhfsm1 = base.Columns["khfsm1"];
                this.columnxdxq = base.Columns["xdxq"];
                this.columnjxz = base.Columns["jxz"];
                this.columnjsAm = base.Columns["jsAm"];
                this.columnjspm = base.Columns["jspm"];
                this.columnsksj = base.Columns["sksj"];
                this.columnJbsj = base.Columns["Jbsj"];
                this.columnkc_lbdm = base.Columns["kc_lbdm"];
                this.columnkc_Lbmc = base.Columns["kc_Lbmc"];
                this.columnjxdd = base.Columns["jxdd"];
                this.columnbz = base.Columns["bz"];
                this.columnlzcj1 = base.Columns["lzcj1"];
                this.columnzdbjdydm = base.Columns["zdbjdydm"];
                this.columnxzbjmsm = base.Columns["xzbjmsm"];
                this.columnlqxnjdm = base.Columns["lqxnjdm"];
                this.columnlqzydm = base.Columns["lqzydm"];
                this.columnlqzymc = base.Columns["lqzymc"];
                this.columnszxy = base.Columns["szxy"];
                this.columnxzbjdm = base.Columns["xzbjdm"];
                this.columnxzbjmc = base.Columns["xzbjmc"];
            }
        }
    }
}
